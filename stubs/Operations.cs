// STAND-IN (see StandIn.cs): the table of operations, and the small set of steps its rows are
// written in. A row names the operation, its steps and its reply elements.
//
// Steps, joined by " | ":
//   reg E key [in=p] [out=o] [each=list] [text=f] [pairs=list]  register: empty or "0" id creates
//                                                               the next id, else updates that one
//   upd E key [in=p] [out=o] [each=list] [only=f,..] [mark=f] [pair=campo,valor] [grade=1]
//   del E key [in=p] [out=o]      rel E [out=o]      chk param=E (the record must exist)
//   from E | eq field=param | win date [time] | map E key | minus E key | flat list
//   | join E field=field2 [a>b ..] | copy a>b
// E may be @param (the entity named in the request); key "*" is that entity's own key.
// Reply elements: name:type, type s, i, a struct name or name[].
using System;
using System.Collections.Generic;
using System.Linq;

namespace StoreStandIn {
    public class Op {
        public string[] Steps, Outputs;
        public Op(string steps, string outputs) {
            Steps = steps.Split(new[] { " | " }, StringSplitOptions.None);
            Outputs = outputs.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
        }
    }

    public partial class StandInServer {
        static readonly Dictionary<string, Op> Operations = new Dictionary<string, Op> {
            // Catalogue
            { "fWSCadastraPerfil", new Op("reg perfil id_perfil", "status:s id_perfil:i") },
            { "fWSCadastraCategoria", new Op("reg categoria id_categoria", "status:s id_categoria:i") },
            { "fWSCadastraMarca", new Op("reg marca id_marca", "status:s id_marca:i") },
            { "fWSCadastraProduto", new Op("reg produto id_produto text=informacao", "status:s id_produto:i") },
            { "fWSCadastraProdutoSimples", new Op("reg produto id_produto text=informacao", "status:s id_produto:i") },
            { "fWSCadastraCaracteristica", new Op("reg caracteristica id_caracteristica in=id_caracterisitica", "status:s id_caracteristica:i") },
            { "fWSCadastraDadosProduto", new Op("chk id_produto=produto | chk id_caracteristica=caracteristica | rel dados_produto out=chaves", "status:s chaves:s") },
            { "fWSCadastraGradeProduto", new Op("chk id_produto=produto | reg grade id_grade", "status:s id_grade:i") },
            { "fWSCadastraVariaProdutos", new Op("chk id_grade=grade | chk id_caracteristica=caracteristica | rel variacao out=chaves", "status:s chaves:s") },
            { "fWSCadastraPromocao", new Op("reg promocao id_promocao", "status:s id_promocao:i") },
            { "fWSRelacionaCategPerfil", new Op("chk id_perfil=perfil | chk id_categoria=categoria | rel categoria_perfil out=chaves", "status:s chaves:s") },
            { "fWSRelacionaCaractPerfil", new Op("chk id_perfil=perfil | chk id_caracteristica=caracteristica | rel caracteristica_perfil out=chaves", "status:s chaves:s") },
            { "fWSRelacionaCategProduto", new Op("chk id_categoria=categoria | chk id_produto=produto | rel categoria_produto out=chaves", "status:s chaves:s") },
            { "fWSRelacionaPromoProduto", new Op("chk id_produto=produto | chk id_promocao=promocao | rel promocao_produto out=chaves", "status:s chaves:s") },
            { "fWSRelacionaDescontoAcrescimoProduto", new Op("chk id_produto=produto | rel desconto_produto", "status:s") },
            { "fWSRelacionaProduto", new Op("chk id_produto=produto | rel produto_relacionado out=id_produtos_relacionados", "status:s id_produto:i id_produtos_relacionados:s") },
            { "fWSCadastraCompreJunto", new Op("chk id_produto=produto | reg compre_junto id_compre_junto", "status:s id_produto:i id_compre_junto:i") },
            { "fWSCadastraCompreJuntoAvancado", new Op("chk id_produto=produto | reg compre_junto id_compre_junto", "status:s id_produto:i id_compre_junto:i") },
            { "fWSCadastraListaPreco", new Op("reg lista_preco id_lista", "status:s id_lista:i") },
            { "fWSAtualizaPrecoProduto", new Op("upd produto id_produto grade=1", "status:s id_produto:i") },
            { "fWSAtualizaProdutoDisponivel", new Op("upd produto id_produto", "status:s id_produto:i") },
            { "fWSAtualizaEstoqueProduto", new Op("upd produto id_produto grade=1", "status:s id_produto:i") },
            { "fWSImportaProdutoPorID", new Op("from produto | eq id_produto=id_produto", "return:ImportaProdutoPorIDArray") },
            { "fWSImportaProdutoPorCodReferencia", new Op("from produto | eq cod_referencia=cod_referencia",
                "id_produto:i cod_referencia:s id_marca:s descricao:s descricao_curta:s custo:s preco:s peso_cubico:s peso:s disponivel:s informacao:s garantia:s disponibilidade:s estoque:s estoque_minimo:s destaque:s data_cadastro:s info_preco:s") },
            { "fWSImportaGradePorCodReferencia", new Op("from grade | eq cod_referencia=cod_referencia", "id_grade:i id_produto:i") },
            { "fWSImportaCategoriaPorDescricao", new Op("from categoria | eq descricao=descricao | eq id_categoriapai=id_categoriapai", "id_categoria:i id_categoriapai:i") },
            // Customers
            { "fWSCadastraCliente", new Op("reg cliente id_cliente", "status:s id_cliente:i") },
            { "fWSCadastraClienteAvancado", new Op("reg cliente id_cliente", "status:s id_cliente:i") },
            { "fWSCadastraContatosCliente", new Op("upd cliente id_cliente", "status:s") },
            { "fWSCadastraEnderecoCliente", new Op("chk id_cliente=cliente | reg endereco id_endereco", "status:s") },
            { "fWSCadastraListaEndereco", new Op("chk id_cliente=cliente | reg endereco id_endereco", "status:s id_endereco:i") },
            { "fWSCadastraEnderecoClienteAvancado", new Op("chk id_cliente=cliente | reg endereco id_endereco out=id", "status:s id:i") },
            { "fWSConsultaEnderecosCliente", new Op("chk id_cliente=cliente | from endereco | eq id_cliente=id_cliente", "status:s id_cliente:i enderecos:EnderecoClienteComId[]") },
            { "fWSExcluiEnderecoCliente", new Op("del endereco id_endereco", "status:s id_cliente:i id_endereco:i") },
            { "fWSFormasPagamentosDisponiveis", new Op("from forma_pagamento | eq id_perfil=id_perfil_cliente", "status:s formas_pagamentos:FormaPagamento[]") },
            { "fWSRelacionaClientePerfil", new Op("chk id_perfil=perfil | upd cliente id_cliente", "status:s") },
            { "fWSImportaClientes", new Op("from cliente | win data_cadastro", "return:Cliente[]") },
            { "fWSImportaClientesAvancado", new Op("from cliente | win data_cadastro", "return:ClienteAvancado[]") },
            { "fWSImportaClientesComPedido", new Op("from pedido | win data hora | eq status=status_atual | map cliente id_cliente", "return:Cliente[]") },
            { "fWSImportaClientesComPedidoAvancado", new Op("from pedido | win data hora | eq status=status_atual | map cliente id_cliente", "return:ClienteAvancado[]") },
            { "fWSImportaClientesSemDadosPedido", new Op("from cliente | win data_cadastro | minus pedido id_cliente", "return:ClienteSemDadosPedido[]") },
            { "fWSImportaClientesSemDadosPedidoAvancado", new Op("from cliente | win data_cadastro | minus pedido id_cliente", "return:ClienteSemDadosPedidoAvancado[]") },
            { "fWSImportaClientePorId", new Op("from cliente | eq id_cliente=id_cliente", "return:Cliente[]") },
            { "fWSImportaClientePorIdAvancado", new Op("from cliente | eq id_cliente=id_cliente", "return:ClienteAvancado[]") },
            { "fWSImportaClientePorEmail", new Op("from cliente | eq email=email", "return:Cliente[]") },
            { "fWSImportaClientePorEmailAvancado", new Op("from cliente | eq email=email", "return:ClienteAvancado[]") },
            { "fWSImportaClientePorCPF", new Op("from cliente | eq cnpf_cpf=cpf", "return:Cliente[]") },
            { "fWSImportaClientePorCPFAvancado", new Op("from cliente | eq cnpf_cpf=cpf", "return:ClienteAvancado[]") },
            { "fWSImportaClientePorCNPJ", new Op("from cliente | eq cnpf_cpf=cnpj", "return:Cliente[]") },
            { "fWSImportaClientePorCNPJAvancado", new Op("from cliente | eq cnpf_cpf=cnpj", "return:ClienteAvancado[]") },
            { "fWSImportaClientePorPedidoAvancado", new Op("from pedido | eq id_pedido=id_pedido | map cliente id_cliente", "return:ClienteAvancado[]") },
            // Orders
            { "fWSImportaPedidos", new Op("from pedido | win data hora | eq status=status_atual", "return:Pedido[]") },
            { "fWSImportaPedidoPorId", new Op("from pedido | eq id_pedido=id_pedido", "return:Pedido") },
            { "fWSImportaItensPedidos", new Op("from pedido | win data hora | eq status=status_atual | map item id_pedido", "return:Item_pedido[]") },
            { "fWSImportaItensPedidoPorId", new Op("from item | eq id_pedido=id_pedido", "return:Item_pedido[]") },
            { "fWSImportaParcelasPedidos", new Op("from pedido | win data hora | eq status=status_atual | map parcela id_pedido", "return:Parcela_pedido[]") },
            { "fWSImportaParcelasPedidoPorId", new Op("from parcela | eq id_pedido=id_pedido", "return:Parcela_pedido[]") },
            { "fWSAtualizaStatusPedidos", new Op("upd pedido id_pedido in=pedido each=lista_status only=status out=id_pedido", "status:s id_pedido:i") },
            { "fWSConsultaStatusPedido", new Op("chk id_pedido=pedido | from pedido | eq id_pedido=id_pedido | copy status>status_pedido", "status:s id_pedido:i status_pedido:s") },
            { "fWSConcultaStatusPedido", new Op("chk id_pedido=pedido | from pedido | eq id_pedido=id_pedido | copy status>status_pedido", "status:s id_pedido:i status_pedido:s") },
            { "fWSExportaPagamentosPedido", new Op("from pagamento", "pagamentos:Pagamentos[]") },
            { "fWSConvertePedidoComissao", new Op("upd pedido id_pedido mark=comissao", "status:s id_pedido:i") },
            { "fWSCadastraNotaFiscalPedido", new Op("chk id_pedido=pedido | reg nota_fiscal id_nota_fiscal pairs=dados_nota_fiscal", "status:s id_nota_fiscal:i") },
            { "fWSImportaNotaFiscalPedido", new Op("from nota_fiscal | eq id_pedido=id_pedido | copy id_nota_fiscal>id", "dados_nota_fiscal:NotaFiscalPedido[]") },
            // Lists, keys, taxes and extras
            { "fWSCadastraListaDesejos", new Op("reg lista id each=dados_lista", "status:s id:i") },
            { "fWSCadastraListaProdutos", new Op("reg lista_produto id each=dados_lista", "status:s id:i") },
            { "fWSExcluiListaDesejos", new Op("del lista id in=id_lista out=id", "status:s id:i") },
            { "fWSExcluirProdutoLista", new Op("del lista_produto id in=idProdLista out=id", "status:s id:i") },
            { "fWSBuscaListas", new Op("from lista | eq id=idLista | join cliente id_cliente=id_cliente nome>cliente cnpf_cpf>cnpj_cpf", "resultado:DadosBuscaLista[]") },
            { "fWSBuscavendaListas", new Op("from lista_produto | eq id_lista=idLista | join lista id_lista=id | eq id_cliente=idCliente | join produto id_produto=id_produto descricao>nome_produto | copy id>id_produto_lista", "resultado:DadosBuscaListaVendas[]") },
            { "fWSImportaListasDesejo", new Op("from lista | eq id=idLista | eq id_cliente=idCliente | win data_cadastro | join cliente id_cliente=id_cliente nome>cliente cnpf_cpf>cnpj_cpf", "return:DadosBuscaLista[]") },
            { "fWSChavesLojas", new Op("from loja | eq token=token", "return:Chaves[]") },
            { "fWSAtualizaListaToDo", new Op("upd @entidade * in=id mark=todo", "status:s id:i") },
            { "fWSDadosRecursosExtras", new Op("upd @entidade * in=id_registro pair=campo,valor", "status:s id_registro:i entidade:s") },
            { "fWSCadastraCamposGrupoImposto", new Op("reg campo_imposto id_campo", "status:s id_campo:i") },
            { "fWSCadastraGrupoImposto", new Op("reg grupo_imposto id_grupo", "id_grupo:i status:i") },
            { "fWSRelacionaImposto", new Op("chk grupo_id=grupo_imposto | rel imposto_relacao | from imposto_relacao | eq grupo_id=grupo_id | flat ids_relacionamento", "status:s grupo_id:RelacionamentoImposto[]") },
        };

        Rows Run(Op op, Record req, Record result) {
            Rows rows = null;
            foreach (var step in op.Steps) {
                var t = step.Split(' ');
                var opt = t.Where(x => x.Contains("=") && !x.Contains(">")).ToDictionary(x => x.Substring(0, x.IndexOf('=')), x => x.Substring(x.IndexOf('=') + 1));
                string Opt(string k, string d) { string v; return opt.TryGetValue(k, out v) ? v : d; }
                string entity = t.Length > 1 && t[1].StartsWith("@") ? Text(req, t[1].Substring(1)) : t.Length > 1 ? t[1] : "";
                if (t[0] == "upd" && Opt("grade", null) != null && new[] { "1", "S", "s", "true" }.Contains(Text(req, "is_grade"))) entity = "grade";
                string key = t.Length > 2 && t[2] != "*" && !t[2].Contains("=") ? (entity == "grade" && t[0] == "upd" ? "id_grade" : t[2]) : Key(entity);
                switch (t[0]) {
                    case "chk": {
                        string param = t[1].Split('=')[0], e = t[1].Split('=')[1], id = Text(req, param);
                        if (Find(e, Key(e), id) == null) { result["status"] = "Erro: " + e + " " + id + " nao encontrado"; return rows; }
                        result["status"] = "OK";
                        break;
                    }
                    case "reg":
                    case "upd": {
                        var sources = opt.ContainsKey("each") ? (IEnumerable<Record>)(req[opt["each"]] as Rows ?? new Rows()) : new[] { req };
                        string inParam = Opt("in", t[2] == "*" ? key : t[2]), id = null;
                        foreach (var src in sources) {
                            id = Text(src, inParam);
                            var rec = Find(entity, key, id);
                            if (rec == null && (t[0] == "upd" || (id != "" && id != "0"))) {
                                result["status"] = "Erro: " + entity + " " + id + " nao encontrado";
                                return rows;
                            }
                            if (rec == null) {
                                Table(entity).Add(rec = new Record());
                                id = NextId(entity, key);
                            }
                            if (opt.ContainsKey("mark")) rec[opt["mark"]] = "S";
                            else if (opt.ContainsKey("pair")) rec[Text(src, opt["pair"].Split(',')[0])] = Text(src, opt["pair"].Split(',')[1]);
                            else foreach (var kv in src)
                                if (kv.Key != inParam && (!opt.ContainsKey("only") || opt["only"].Split(',').Contains(kv.Key))) rec[kv.Key] = kv.Value;
                            rec[key] = id;
                            if (opt.ContainsKey("text") && rec.ContainsKey(opt["text"]) && rec[opt["text"]] is Rows)
                                rec[opt["text"]] = string.Join("\n", ((Rows)rec[opt["text"]]).Select(i => string.Join(": ", i.Values.OfType<string>().Where(v => v != ""))));
                            if (opt.ContainsKey("pairs") && rec.ContainsKey(opt["pairs"])) {
                                var pairs = rec[opt["pairs"]] as Rows ?? new Rows();
                                rec.Remove(opt["pairs"]);
                                foreach (var p in pairs) rec[Text(p, "campo")] = Text(p, "valor");
                            }
                        }
                        result["status"] = "OK";
                        if (id != null) result[Opt("out", t[0] == "reg" ? key : "-")] = id;
                        break;
                    }
                    case "del": {
                        string id = Text(req, Opt("in", key));
                        var rec = Find(entity, key, id);
                        if (rec == null) { result["status"] = "Erro: " + entity + " " + id + " nao encontrado"; return rows; }
                        Table(entity).Remove(rec);
                        result["status"] = "OK";
                        result[Opt("out", "-")] = id;
                        break;
                    }
                    case "rel": {
                        var rec = new Record();
                        foreach (var kv in req) rec[kv.Key] = kv.Value;
                        rec["id"] = NextId(entity, "id");
                        Table(entity).Add(rec);
                        result["status"] = "OK";
                        result[Opt("out", "-")] = (string)rec["id"];
                        break;
                    }
                    case "from": rows = Clone(Table(entity), null); break;
                    case "eq": {
                        string field = t[1].Split('=')[0], value = Text(req, t[1].Split('=')[1]);
                        if (value != "") rows = new Rows(rows.Where(r => Text(r, field) == value), rows.Type);
                        break;
                    }
                    case "win": {
                        bool timed = t.Length > 2;
                        string lo = Text(req, "data_inicial"), hi = Text(req, "data_final");
                        if (timed) {
                            lo = lo == "" ? "" : lo + " " + (Text(req, "hora_inicial") == "" ? "00:00:00" : Text(req, "hora_inicial"));
                            hi = hi == "" ? "" : hi + " " + (Text(req, "hora_final") == "" ? "23:59:59" : Text(req, "hora_final"));
                        }
                        rows = new Rows(rows.Where(r => {
                            string v = Text(r, t[1]) + (timed ? " " + Text(r, t[2]) : "");
                            return (lo == "" || string.CompareOrdinal(v, lo) >= 0) && (hi == "" || string.CompareOrdinal(v, hi) <= 0);
                        }), rows.Type);
                        break;
                    }
                    case "map": {
                        var ids = new HashSet<string>(rows.Select(r => Text(r, t[2])));
                        rows = Clone(Table(entity).Where(r => ids.Contains(Text(r, t[2]))), null);
                        break;
                    }
                    case "minus": rows = new Rows(rows.Where(r => !Table(entity).Any(o => Text(o, t[2]) == Text(r, t[2]))), rows.Type); break;
                    case "flat": rows = new Rows(rows.SelectMany(r => r.ContainsKey(t[1]) && r[t[1]] is Rows ? (Rows)r[t[1]] : new Rows()), null); break;
                    case "join": {
                        string mine = t[2].Split('=')[0], theirs = t[2].Split('=')[1];
                        var renames = t.Skip(3).ToDictionary(x => x.Split('>')[0], x => x.Split('>')[1]);
                        foreach (var r in rows) {
                            var other = Table(entity).FirstOrDefault(o => Text(o, theirs) == Text(r, mine));
                            if (other == null) continue;
                            foreach (var kv in other) {
                                string name = renames.ContainsKey(kv.Key) ? renames[kv.Key] : kv.Key;
                                if (!r.ContainsKey(name)) r[name] = kv.Value;
                            }
                        }
                        break;
                    }
                    case "copy": foreach (var r in rows) r[t[1].Split('>')[1]] = r.ContainsKey(t[1].Split('>')[0]) ? r[t[1].Split('>')[0]] : ""; break;
                    default: throw new Exception("Unknown step " + step);
                }
            }
            if (rows != null && !result.ContainsKey("status"))
                result["status"] = rows.Count > 0 ? "OK" : "Erro: registro nao encontrado";
            return rows;
        }

        static Rows Clone(IEnumerable<Record> rows, string type) {
            return new Rows(rows.Select(r => { var c = new Record(); foreach (var kv in r) c[kv.Key] = kv.Value; return c; }), type);
        }

        Record Find(string entity, string key, string id) {
            return Table(entity).FirstOrDefault(r => Text(r, key) == id && id != "");
        }

        string NextId(string entity, string key) {
            int n;
            return (Table(entity).Select(r => int.TryParse(Text(r, key), out n) ? n : 0).DefaultIfEmpty(0).Max() + 1).ToString();
        }

        // The key of an entity: the one its register, update or delete rows name, else id_<entity>.
        static string Key(string entity) {
            foreach (var op in Operations.Values)
                foreach (var step in op.Steps) {
                    var t = step.Split(' ');
                    if ((t[0] == "reg" || t[0] == "upd" || t[0] == "del") && t[1] == entity && t.Length > 2 && t[2] != "*") return t[2];
                }
            return "id_" + entity;
        }
    }
}
