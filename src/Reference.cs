#pragma warning disable 1591

namespace lormero.Negocio.ws_Tray {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TrayWebServicewsdlBinding", Namespace="http://www.shop.example/webservice/v2/ws_servidor.php")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Informacao))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(InformacaoSimples))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DadosNotaFiscal))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(EnderecoCliente))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ClienteAvancado))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Cliente))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Endereco))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FormaPagamento))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(EnderecoClienteComId))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(NotaFiscalPedido))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(RelacionamentoImposto))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GrupoImposto))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProdutoPreco))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DadosBuscaLista))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DadosBuscaListaVendas))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Parcela_pedido))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Pagamentos))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DadosListaProdutos))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DadosListaDesejos))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProdutosRelacionados))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProdutosKit))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Categoria))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Item_pedido))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ClienteSemDadosPedido))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ClienteSemDadosPedidoAvancado))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DadoExtra))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(StatusPedidos))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Chaves))]
    public partial class TrayWebServicewsdl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.shop.example/webservice/v2/ws_servidor.php")]
    public class Informacao {
        
        private string tipoNomeField;
        
        private string textoField;
        
        /// <remarks/>
        public string TipoNome {
            get {
                return this.tipoNomeField;
            }
            set {
                this.tipoNomeField = value;
            }
        }
        
        /// <remarks/>
        public string Texto {
            get {
                return this.textoField;
            }
            set {
                this.textoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.shop.example/webservice/v2/ws_servidor.php")]
    public class DadosNotaFiscal {
        
        private string campoField;
        
        private string valorField;
        
        /// <remarks/>
        public string campo {
            get {
                return this.campoField;
            }
            set {
                this.campoField = value;
            }
        }
        
        /// <remarks/>
        public string valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.shop.example/webservice/v2/ws_servidor.php")]
    public class NotaFiscalPedido {
        
        private string idField;
        
        private string data_emissaoField;
        
        private string numero_notaField;
        
        private string serie_notaField;
        
        private string valor_notaField;
        
        private string chave_notaField;
        
        private string link_notaField;
        
        private string xml_danfeField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string data_emissao {
            get {
                return this.data_emissaoField;
            }
            set {
                this.data_emissaoField = value;
            }
        }
        
        /// <remarks/>
        public string numero_nota {
            get {
                return this.numero_notaField;
            }
            set {
                this.numero_notaField = value;
            }
        }
        
        /// <remarks/>
        public string serie_nota {
            get {
                return this.serie_notaField;
            }
            set {
                this.serie_notaField = value;
            }
        }
        
        /// <remarks/>
        public string valor_nota {
            get {
                return this.valor_notaField;
            }
            set {
                this.valor_notaField = value;
            }
        }
        
        /// <remarks/>
        public string chave_nota {
            get {
                return this.chave_notaField;
            }
            set {
                this.chave_notaField = value;
            }
        }
        
        /// <remarks/>
        public string link_nota {
            get {
                return this.link_notaField;
            }
            set {
                this.link_notaField = value;
            }
        }
        
        /// <remarks/>
        public string xml_danfe {
            get {
                return this.xml_danfeField;
            }
            set {
                this.xml_danfeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.shop.example/webservice/v2/ws_servidor.php")]
    public class RelacionamentoImposto {
        
        private string idField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.shop.example/webservice/v2/ws_servidor.php")]
    public class GrupoImposto {
        
        private string id_campoField;
        
        private string estadoField;
        
        private string valor_campoField;
        
        private string capitalField;
        
        private string interiorField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_campo {
            get {
                return this.id_campoField;
            }
            set {
                this.id_campoField = value;
            }
        }
        
        /// <remarks/>
        public string estado {
            get {
                return this.estadoField;
            }
            set {
                this.estadoField = value;
            }
        }
        
        /// <remarks/>
        public string valor_campo {
            get {
                return this.valor_campoField;
            }
            set {
                this.valor_campoField = value;
            }
        }
        
        /// <remarks/>
        public string capital {
            get {
                return this.capitalField;
            }
            set {
                this.capitalField = value;
            }
        }
        
        /// <remarks/>
        public string interior {
            get {
                return this.interiorField;
            }
            set {
                this.interiorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.shop.example/webservice/v2/ws_servidor.php")]
    public class ProdutoPreco {
        
        private string idField;
        
        private string variacaoField;
        
        private string valorField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string variacao {
            get {
                return this.variacaoField;
            }
            set {
                this.variacaoField = value;
            }
        }
        
        /// <remarks/>
        public string valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.shop.example/webservice/v2/ws_servidor.php")]
    public class DadosBuscaLista {
        
        private string idField;
        
        private string id_eventosField;
        
        private string id_clienteField;
        
        private string cliente_enderecosField;
        
        private string quantidade_compradaField;
        
        private string nomeField;
        
        private string dataField;
        
        private string data_cadastroField;
        
        private string data_finalizadoField;
        
        private string validadeField;
        
        private string urlField;
        
        private string imagemField;
        
        private string recebimentoField;
        
        private string cartaoField;
        
        private string envia_emailField;
        
        private string mensagemField;
        
        private string statusField;
        
        private string paisField;
        
        private string revendaField;
        
        private string tipo_pessoaField;
        
        private string bloqueadoField;
        
        private string clienteField;
        
        private string cnpj_cpfField;
        
        private string ie_rgField;
        
        private string data_nascField;
        
        private string emailField;
        
        private string observacaoField;
        
        private string logradouroField;
        
        private string numeroField;
        
        private string bairroField;
        
        private string complementoField;
        
        private string cepField;
        
        private string cidadeField;
        
        private string ufField;
        
        private string telefoneField;
        
        private string faxField;
        
        private string celularField;
        
        private string sexoField;
        
        private string apelidoField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_eventos {
            get {
                return this.id_eventosField;
            }
            set {
                this.id_eventosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_cliente {
            get {
                return this.id_clienteField;
            }
            set {
                this.id_clienteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string cliente_enderecos {
            get {
                return this.cliente_enderecosField;
            }
            set {
                this.cliente_enderecosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string quantidade_comprada {
            get {
                return this.quantidade_compradaField;
            }
            set {
                this.quantidade_compradaField = value;
            }
        }
        
        /// <remarks/>
        public string nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        /// <remarks/>
        public string data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        public string data_cadastro {
            get {
                return this.data_cadastroField;
            }
            set {
                this.data_cadastroField = value;
            }
        }
        
        /// <remarks/>
        public string data_finalizado {
            get {
                return this.data_finalizadoField;
            }
            set {
                this.data_finalizadoField = value;
            }
        }
        
        /// <remarks/>
        public string validade {
            get {
                return this.validadeField;
            }
            set {
                this.validadeField = value;
            }
        }
        
        /// <remarks/>
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        /// <remarks/>
        public string imagem {
            get {
                return this.imagemField;
            }
            set {
                this.imagemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string recebimento {
            get {
                return this.recebimentoField;
            }
            set {
                this.recebimentoField = value;
            }
        }
        
        /// <remarks/>
        public string cartao {
            get {
                return this.cartaoField;
            }
            set {
                this.cartaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string envia_email {
            get {
                return this.envia_emailField;
            }
            set {
                this.envia_emailField = value;
            }
        }
        
        /// <remarks/>
        public string mensagem {
            get {
                return this.mensagemField;
            }
            set {
                this.mensagemField = value;
            }
        }
        
        /// <remarks/>
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string pais {
            get {
                return this.paisField;
            }
            set {
                this.paisField = value;
            }
        }
        
        /// <remarks/>
        public string revenda {
            get {
                return this.revendaField;
            }
            set {
                this.revendaField = value;
            }
        }
        
        /// <remarks/>
        public string tipo_pessoa {
            get {
                return this.tipo_pessoaField;
            }
            set {
                this.tipo_pessoaField = value;
            }
        }
        
        /// <remarks/>
        public string bloqueado {
            get {
                return this.bloqueadoField;
            }
            set {
                this.bloqueadoField = value;
            }
        }
        
        /// <remarks/>
        public string cliente {
            get {
                return this.clienteField;
            }
            set {
                this.clienteField = value;
            }
        }
        
        /// <remarks/>
        public string cnpj_cpf {
            get {
                return this.cnpj_cpfField;
            }
            set {
                this.cnpj_cpfField = value;
            }
        }
        
        /// <remarks/>
        public string ie_rg {
            get {
                return this.ie_rgField;
            }
            set {
                this.ie_rgField = value;
            }
        }
        
        /// <remarks/>
        public string data_nasc {
            get {
                return this.data_nascField;
            }
            set {
                this.data_nascField = value;
            }
        }
        
        /// <remarks/>
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
        
        /// <remarks/>
        public string logradouro {
            get {
                return this.logradouroField;
            }
            set {
                this.logradouroField = value;
            }
        }
        
        /// <remarks/>
        public string numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
            }
        }
        
        /// <remarks/>
        public string bairro {
            get {
                return this.bairroField;
            }
            set {
                this.bairroField = value;
            }
        }
        
        /// <remarks/>
        public string complemento {
            get {
                return this.complementoField;
            }
            set {
                this.complementoField = value;
            }
        }
        
        /// <remarks/>
        public string cep {
            get {
                return this.cepField;
            }
            set {
                this.cepField = value;
            }
        }
        
        /// <remarks/>
        public string cidade {
            get {
                return this.cidadeField;
            }
            set {
                this.cidadeField = value;
            }
        }
        
        /// <remarks/>
        public string uf {
            get {
                return this.ufField;
            }
            set {
                this.ufField = value;
            }
        }
        
        /// <remarks/>
        public string telefone {
            get {
                return this.telefoneField;
            }
            set {
                this.telefoneField = value;
            }
        }
        
        /// <remarks/>
        public string fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        /// <remarks/>
        public string celular {
            get {
                return this.celularField;
            }
            set {
                this.celularField = value;
            }
        }
        
        /// <remarks/>
        public string sexo {
            get {
                return this.sexoField;
            }
            set {
                this.sexoField = value;
            }
        }
        
        /// <remarks/>
        public string apelido {
            get {
                return this.apelidoField;
            }
            set {
                this.apelidoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.shop.example/webservice/v2/ws_servidor.php")]
    public class DadosBuscaListaVendas {
        
        private string id_listaField;
        
        private string quantidadeField;
        
        private string quantidade_compradaField;
        
        private string nome_produtoField;
        
        private string id_produtoField;
        
        private string id_gradeField;
        
        private string id_produto_listaField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_lista {
            get {
                return this.id_listaField;
            }
            set {
                this.id_listaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string quantidade {
            get {
                return this.quantidadeField;
            }
            set {
                this.quantidadeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string quantidade_comprada {
            get {
                return this.quantidade_compradaField;
            }
            set {
                this.quantidade_compradaField = value;
            }
        }
        
        /// <remarks/>
        public string nome_produto {
            get {
                return this.nome_produtoField;
            }
            set {
                this.nome_produtoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_produto {
            get {
                return this.id_produtoField;
            }
            set {
                this.id_produtoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_grade {
            get {
                return this.id_gradeField;
            }
            set {
                this.id_gradeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_produto_lista {
            get {
                return this.id_produto_listaField;
            }
            set {
                this.id_produto_listaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.shop.example/webservice/v2/ws_servidor.php")]
    public class Pagamentos {
        
        private string cod_pedidoField;
        
        private string id_pagamentoField;
        
        private string forma_pagamentoField;
        
        private string valor_pagoField;
        
        private System.DateTime data_pagamentoField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string cod_pedido {
            get {
                return this.cod_pedidoField;
            }
            set {
                this.cod_pedidoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_pagamento {
            get {
                return this.id_pagamentoField;
            }
            set {
                this.id_pagamentoField = value;
            }
        }
        
        /// <remarks/>
        public string forma_pagamento {
            get {
                return this.forma_pagamentoField;
            }
            set {
                this.forma_pagamentoField = value;
            }
        }
        
        /// <remarks/>
        public string valor_pago {
            get {
                return this.valor_pagoField;
            }
            set {
                this.valor_pagoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="date")]
        public System.DateTime data_pagamento {
            get {
                return this.data_pagamentoField;
            }
            set {
                this.data_pagamentoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.shop.example/webservice/v2/ws_servidor.php")]
    public class DadosListaProdutos {
        
        private string idField;
        
        private string id_listaField;
        
        private string id_produtoField;
        
        private string quantidadeField;
        
        private string quantidade_compradaField;
        
        private string id_gradeField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_lista {
            get {
                return this.id_listaField;
            }
            set {
                this.id_listaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_produto {
            get {
                return this.id_produtoField;
            }
            set {
                this.id_produtoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string quantidade {
            get {
                return this.quantidadeField;
            }
            set {
                this.quantidadeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string quantidade_comprada {
            get {
                return this.quantidade_compradaField;
            }
            set {
                this.quantidade_compradaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_grade {
            get {
                return this.id_gradeField;
            }
            set {
                this.id_gradeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.shop.example/webservice/v2/ws_servidor.php")]
    public class DadosListaDesejos {
        
        private string idField;
        
        private string id_clienteField;
        
        private string id_eventosField;
        
        private string cliente_enderecosField;
        
        private string dataField;
        
        private string data_cadastroField;
        
        private string nomeField;
        
        private string data_finalizadoField;
        
        private string validadeField;
        
        private string urlField;
        
        private string recebimentoField;
        
        private string cartaoField;
        
        private string envia_emailField;
        
        private string mensagemField;
        
        private string statusField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_cliente {
            get {
                return this.id_clienteField;
            }
            set {
                this.id_clienteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_eventos {
            get {
                return this.id_eventosField;
            }
            set {
                this.id_eventosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string cliente_enderecos {
            get {
                return this.cliente_enderecosField;
            }
            set {
                this.cliente_enderecosField = value;
            }
        }
        
        /// <remarks/>
        public string data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        public string data_cadastro {
            get {
                return this.data_cadastroField;
            }
            set {
                this.data_cadastroField = value;
            }
        }
        
        /// <remarks/>
        public string nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        /// <remarks/>
        public string data_finalizado {
            get {
                return this.data_finalizadoField;
            }
            set {
                this.data_finalizadoField = value;
            }
        }
        
        /// <remarks/>
        public string validade {
            get {
                return this.validadeField;
            }
            set {
                this.validadeField = value;
            }
        }
        
        /// <remarks/>
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        /// <remarks/>
        public string recebimento {
            get {
                return this.recebimentoField;
            }
            set {
                this.recebimentoField = value;
            }
        }
        
        /// <remarks/>
        public string cartao {
            get {
                return this.cartaoField;
            }
            set {
                this.cartaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string envia_email {
            get {
                return this.envia_emailField;
            }
            set {
                this.envia_emailField = value;
            }
        }
        
        /// <remarks/>
        public string mensagem {
            get {
                return this.mensagemField;
            }
            set {
                this.mensagemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.shop.example/webservice/v2/ws_servidor.php")]
    public class ProdutosRelacionados {
        
        private string id_produtoField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_produto {
            get {
                return this.id_produtoField;
            }
            set {
                this.id_produtoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.shop.example/webservice/v2/ws_servidor.php")]
    public class ProdutosKit {
        
        private string produtoField;
        
        private string tipo_descontoField;
        
        private string descontoField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string produto {
            get {
                return this.produtoField;
            }
            set {
                this.produtoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string tipo_desconto {
            get {
                return this.tipo_descontoField;
            }
            set {
                this.tipo_descontoField = value;
            }
        }
        
        /// <remarks/>
        public string desconto {
            get {
                return this.descontoField;
            }
            set {
                this.descontoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.shop.example/webservice/v2/ws_servidor.php")]
    public class StatusPedidos {
        
        private string protocoloField;
        
        private string pedidoField;
        
        private string id_statusField;
        
        private string statusField;
        
        private string dataField;
        
        private string horaField;
        
        private string serienotaField;
        
        private string numeronotaField;
        
        private string datanotaField;
        
        private string horanotaField;
        
        private string objetoField;
        
        private string volumeField;
        
        /// <remarks/>
        public string protocolo {
            get {
                return this.protocoloField;
            }
            set {
                this.protocoloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string pedido {
            get {
                return this.pedidoField;
            }
            set {
                this.pedidoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_status {
            get {
                return this.id_statusField;
            }
            set {
                this.id_statusField = value;
            }
        }
        
        /// <remarks/>
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        public string hora {
            get {
                return this.horaField;
            }
            set {
                this.horaField = value;
            }
        }
        
        /// <remarks/>
        public string serienota {
            get {
                return this.serienotaField;
            }
            set {
                this.serienotaField = value;
            }
        }
        
        /// <remarks/>
        public string numeronota {
            get {
                return this.numeronotaField;
            }
            set {
                this.numeronotaField = value;
            }
        }
        
        /// <remarks/>
        public string datanota {
            get {
                return this.datanotaField;
            }
            set {
                this.datanotaField = value;
            }
        }
        
        /// <remarks/>
        public string horanota {
            get {
                return this.horanotaField;
            }
            set {
                this.horanotaField = value;
            }
        }
        
        /// <remarks/>
        public string objeto {
            get {
                return this.objetoField;
            }
            set {
                this.objetoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.shop.example/webservice/v2/ws_servidor.php")]
    public class Chaves {
        
        private string lojaField;
        
        private string userField;
        
        private string senhaField;
        
        private string chaveabacosField;
        
        private string ipabacosField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string loja {
            get {
                return this.lojaField;
            }
            set {
                this.lojaField = value;
            }
        }
        
        /// <remarks/>
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        /// <remarks/>
        public string senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }
        
        /// <remarks/>
        public string chaveabacos {
            get {
                return this.chaveabacosField;
            }
            set {
                this.chaveabacosField = value;
            }
        }
        
        /// <remarks/>
        public string ipabacos {
            get {
                return this.ipabacosField;
            }
            set {
                this.ipabacosField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.shop.example/webservice/v2/ws_servidor.php")]
    public class Parcela_pedido {
        
        private string id_parcelaField;
        
        private string id_pedidoField;
        
        private string forma_pagamentoField;
        
        private System.DateTime data_vencimentoField;
        
        private string valorField;
        
        private System.DateTime data_pagamentoField;
        
        private System.DateTime data_confirmacaoField;
        
        private string valor_pagoField;
        
        private string local_pagamentoField;
        
        private string observacaoField;
        
        private string id_forma_pagamentoField;
        
        private string qt_parcelasField;
        
        private string statusField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_parcela {
            get {
                return this.id_parcelaField;
            }
            set {
                this.id_parcelaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_pedido {
            get {
                return this.id_pedidoField;
            }
            set {
                this.id_pedidoField = value;
            }
        }
        
        /// <remarks/>
        public string forma_pagamento {
            get {
                return this.forma_pagamentoField;
            }
            set {
                this.forma_pagamentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="date")]
        public System.DateTime data_vencimento {
            get {
                return this.data_vencimentoField;
            }
            set {
                this.data_vencimentoField = value;
            }
        }
        
        /// <remarks/>
        public string valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="date")]
        public System.DateTime data_pagamento {
            get {
                return this.data_pagamentoField;
            }
            set {
                this.data_pagamentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="date")]
        public System.DateTime data_confirmacao {
            get {
                return this.data_confirmacaoField;
            }
            set {
                this.data_confirmacaoField = value;
            }
        }
        
        /// <remarks/>
        public string valor_pago {
            get {
                return this.valor_pagoField;
            }
            set {
                this.valor_pagoField = value;
            }
        }
        
        /// <remarks/>
        public string local_pagamento {
            get {
                return this.local_pagamentoField;
            }
            set {
                this.local_pagamentoField = value;
            }
        }
        
        /// <remarks/>
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_forma_pagamento {
            get {
                return this.id_forma_pagamentoField;
            }
            set {
                this.id_forma_pagamentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string qt_parcelas {
            get {
                return this.qt_parcelasField;
            }
            set {
                this.qt_parcelasField = value;
            }
        }
        
        /// <remarks/>
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.shop.example/webservice/v2/ws_servidor.php")]
    public class ImportaProdutoPorIDArray {
        
        private string id_produtoField;
        
        private string cod_referenciaField;
        
        private string id_marcaField;
        
        private string descricaoField;
        
        private string descricao_curtaField;
        
        private string custoField;
        
        private string precoField;
        
        private string peso_cubicoField;
        
        private string pesoField;
        
        private string disponivelField;
        
        private string informacaoField;
        
        private string garantiaField;
        
        private string disponibilidadeField;
        
        private string estoqueField;
        
        private string estoque_minimoField;
        
        private string destaqueField;
        
        private string data_cadastroField;
        
        private string info_precoField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_produto {
            get {
                return this.id_produtoField;
            }
            set {
                this.id_produtoField = value;
            }
        }
        
        /// <remarks/>
        public string cod_referencia {
            get {
                return this.cod_referenciaField;
            }
            set {
                this.cod_referenciaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_marca {
            get {
                return this.id_marcaField;
            }
            set {
                this.id_marcaField = value;
            }
        }
        
        /// <remarks/>
        public string descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        /// <remarks/>
        public string descricao_curta {
            get {
                return this.descricao_curtaField;
            }
            set {
                this.descricao_curtaField = value;
            }
        }
        
        /// <remarks/>
        public string custo {
            get {
                return this.custoField;
            }
            set {
                this.custoField = value;
            }
        }
        
        /// <remarks/>
        public string preco {
            get {
                return this.precoField;
            }
            set {
                this.precoField = value;
            }
        }
        
        /// <remarks/>
        public string peso_cubico {
            get {
                return this.peso_cubicoField;
            }
            set {
                this.peso_cubicoField = value;
            }
        }
        
        /// <remarks/>
        public string peso {
            get {
                return this.pesoField;
            }
            set {
                this.pesoField = value;
            }
        }
        
        /// <remarks/>
        public string disponivel {
            get {
                return this.disponivelField;
            }
            set {
                this.disponivelField = value;
            }
        }
        
        /// <remarks/>
        public string informacao {
            get {
                return this.informacaoField;
            }
            set {
                this.informacaoField = value;
            }
        }
        
        /// <remarks/>
        public string garantia {
            get {
                return this.garantiaField;
            }
            set {
                this.garantiaField = value;
            }
        }
        
        /// <remarks/>
        public string disponibilidade {
            get {
                return this.disponibilidadeField;
            }
            set {
                this.disponibilidadeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string estoque {
            get {
                return this.estoqueField;
            }
            set {
                this.estoqueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string estoque_minimo {
            get {
                return this.estoque_minimoField;
            }
            set {
                this.estoque_minimoField = value;
            }
        }
        
        /// <remarks/>
        public string destaque {
            get {
                return this.destaqueField;
            }
            set {
                this.destaqueField = value;
            }
        }
        
        /// <remarks/>
        public string data_cadastro {
            get {
                return this.data_cadastroField;
            }
            set {
                this.data_cadastroField = value;
            }
        }
        
        /// <remarks/>
        public string info_preco {
            get {
                return this.info_precoField;
            }
            set {
                this.info_precoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.shop.example/webservice/v2/ws_servidor.php")]
    public class Cliente {
        
        private string id_clienteField;
        
        private string id_paisField;
        
        private string id_revendaField;
        
        private string tipo_pessoaField;
        
        private string bloqueadoField;
        
        private string nomeField;
        
        private string cnpf_cpfField;
        
        private string ie_rgField;
        
        private System.DateTime data_nascField;
        
        private System.DateTime data_cadastroField;
        
        private string emailField;
        
        private string senhaField;
        
        private string observacaoField;
        
        private string ativoField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_cliente {
            get {
                return this.id_clienteField;
            }
            set {
                this.id_clienteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_pais {
            get {
                return this.id_paisField;
            }
            set {
                this.id_paisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_revenda {
            get {
                return this.id_revendaField;
            }
            set {
                this.id_revendaField = value;
            }
        }
        
        /// <remarks/>
        public string tipo_pessoa {
            get {
                return this.tipo_pessoaField;
            }
            set {
                this.tipo_pessoaField = value;
            }
        }
        
        /// <remarks/>
        public string bloqueado {
            get {
                return this.bloqueadoField;
            }
            set {
                this.bloqueadoField = value;
            }
        }
        
        /// <remarks/>
        public string nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        /// <remarks/>
        public string cnpf_cpf {
            get {
                return this.cnpf_cpfField;
            }
            set {
                this.cnpf_cpfField = value;
            }
        }
        
        /// <remarks/>
        public string ie_rg {
            get {
                return this.ie_rgField;
            }
            set {
                this.ie_rgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="date")]
        public System.DateTime data_nasc {
            get {
                return this.data_nascField;
            }
            set {
                this.data_nascField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="date")]
        public System.DateTime data_cadastro {
            get {
                return this.data_cadastroField;
            }
            set {
                this.data_cadastroField = value;
            }
        }
        
        /// <remarks/>
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public string senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }
        
        /// <remarks/>
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
        
        /// <remarks/>
        public string ativo {
            get {
                return this.ativoField;
            }
            set {
                this.ativoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.shop.example/webservice/v2/ws_servidor.php")]
    public class ClienteSemDadosPedido {
        
        private string id_clienteField;
        
        private string id_paisField;
        
        private string id_revendaField;
        
        private string tipo_pessoaField;
        
        private string bloqueadoField;
        
        private string nomeField;
        
        private string cnpf_cpfField;
        
        private string ie_rgField;
        
        private System.DateTime data_nascField;
        
        private System.DateTime data_cadastroField;
        
        private string emailField;
        
        private string senhaField;
        
        private string observacaoField;
        
        private string ativoField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_cliente {
            get {
                return this.id_clienteField;
            }
            set {
                this.id_clienteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_pais {
            get {
                return this.id_paisField;
            }
            set {
                this.id_paisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_revenda {
            get {
                return this.id_revendaField;
            }
            set {
                this.id_revendaField = value;
            }
        }
        
        /// <remarks/>
        public string tipo_pessoa {
            get {
                return this.tipo_pessoaField;
            }
            set {
                this.tipo_pessoaField = value;
            }
        }
        
        /// <remarks/>
        public string bloqueado {
            get {
                return this.bloqueadoField;
            }
            set {
                this.bloqueadoField = value;
            }
        }
        
        /// <remarks/>
        public string nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        /// <remarks/>
        public string cnpf_cpf {
            get {
                return this.cnpf_cpfField;
            }
            set {
                this.cnpf_cpfField = value;
            }
        }
        
        /// <remarks/>
        public string ie_rg {
            get {
                return this.ie_rgField;
            }
            set {
                this.ie_rgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="date")]
        public System.DateTime data_nasc {
            get {
                return this.data_nascField;
            }
            set {
                this.data_nascField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="date")]
        public System.DateTime data_cadastro {
            get {
                return this.data_cadastroField;
            }
            set {
                this.data_cadastroField = value;
            }
        }
        
        /// <remarks/>
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public string senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }
        
        /// <remarks/>
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
        
        /// <remarks/>
        public string ativo {
            get {
                return this.ativoField;
            }
            set {
                this.ativoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.shop.example/webservice/v2/ws_servidor.php")]
    public class ClienteAvancado {
        
        private string id_clienteField;
        
        private string id_paisField;
        
        private string id_revendaField;
        
        private string tipo_pessoaField;
        
        private string bloqueadoField;
        
        private string nomeField;
        
        private string cnpf_cpfField;
        
        private string ie_rgField;
        
        private System.DateTime data_nascField;
        
        private System.DateTime data_cadastroField;
        
        private string emailField;
        
        private string senhaField;
        
        private string observacaoField;
        
        private string ativoField;
        
        private string desconto_revendaField;
        
        private string razao_socialField;
        
        private Endereco[] enderecosField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_cliente {
            get {
                return this.id_clienteField;
            }
            set {
                this.id_clienteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_pais {
            get {
                return this.id_paisField;
            }
            set {
                this.id_paisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_revenda {
            get {
                return this.id_revendaField;
            }
            set {
                this.id_revendaField = value;
            }
        }
        
        /// <remarks/>
        public string tipo_pessoa {
            get {
                return this.tipo_pessoaField;
            }
            set {
                this.tipo_pessoaField = value;
            }
        }
        
        /// <remarks/>
        public string bloqueado {
            get {
                return this.bloqueadoField;
            }
            set {
                this.bloqueadoField = value;
            }
        }
        
        /// <remarks/>
        public string nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        /// <remarks/>
        public string cnpf_cpf {
            get {
                return this.cnpf_cpfField;
            }
            set {
                this.cnpf_cpfField = value;
            }
        }
        
        /// <remarks/>
        public string ie_rg {
            get {
                return this.ie_rgField;
            }
            set {
                this.ie_rgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="date")]
        public System.DateTime data_nasc {
            get {
                return this.data_nascField;
            }
            set {
                this.data_nascField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="date")]
        public System.DateTime data_cadastro {
            get {
                return this.data_cadastroField;
            }
            set {
                this.data_cadastroField = value;
            }
        }
        
        /// <remarks/>
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public string senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }
        
        /// <remarks/>
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
        
        /// <remarks/>
        public string ativo {
            get {
                return this.ativoField;
            }
            set {
                this.ativoField = value;
            }
        }
        
        /// <remarks/>
        public string desconto_revenda {
            get {
                return this.desconto_revendaField;
            }
            set {
                this.desconto_revendaField = value;
            }
        }
        
        /// <remarks/>
        public string razao_social {
            get {
                return this.razao_socialField;
            }
            set {
                this.razao_socialField = value;
            }
        }
        
        /// <remarks/>
        public Endereco[] enderecos {
            get {
                return this.enderecosField;
            }
            set {
                this.enderecosField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.shop.example/webservice/v2/ws_servidor.php")]
    public class ClienteSemDadosPedidoAvancado {
        
        private string id_clienteField;
        
        private string id_paisField;
        
        private string id_revendaField;
        
        private string tipo_pessoaField;
        
        private string bloqueadoField;
        
        private string nomeField;
        
        private string cnpf_cpfField;
        
        private string ie_rgField;
        
        private System.DateTime data_nascField;
        
        private System.DateTime data_cadastroField;
        
        private string emailField;
        
        private string senhaField;
        
        private string observacaoField;
        
        private string ativoField;
        
        private string desconto_revendaField;
        
        private string razao_socialField;
        
        private Endereco[] enderecosField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_cliente {
            get {
                return this.id_clienteField;
            }
            set {
                this.id_clienteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_pais {
            get {
                return this.id_paisField;
            }
            set {
                this.id_paisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_revenda {
            get {
                return this.id_revendaField;
            }
            set {
                this.id_revendaField = value;
            }
        }
        
        /// <remarks/>
        public string tipo_pessoa {
            get {
                return this.tipo_pessoaField;
            }
            set {
                this.tipo_pessoaField = value;
            }
        }
        
        /// <remarks/>
        public string bloqueado {
            get {
                return this.bloqueadoField;
            }
            set {
                this.bloqueadoField = value;
            }
        }
        
        /// <remarks/>
        public string nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        /// <remarks/>
        public string cnpf_cpf {
            get {
                return this.cnpf_cpfField;
            }
            set {
                this.cnpf_cpfField = value;
            }
        }
        
        /// <remarks/>
        public string ie_rg {
            get {
                return this.ie_rgField;
            }
            set {
                this.ie_rgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="date")]
        public System.DateTime data_nasc {
            get {
                return this.data_nascField;
            }
            set {
                this.data_nascField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="date")]
        public System.DateTime data_cadastro {
            get {
                return this.data_cadastroField;
            }
            set {
                this.data_cadastroField = value;
            }
        }
        
        /// <remarks/>
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public string senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }
        
        /// <remarks/>
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
        
        /// <remarks/>
        public string ativo {
            get {
                return this.ativoField;
            }
            set {
                this.ativoField = value;
            }
        }
        
        /// <remarks/>
        public string desconto_revenda {
            get {
                return this.desconto_revendaField;
            }
            set {
                this.desconto_revendaField = value;
            }
        }
        
        /// <remarks/>
        public string razao_social {
            get {
                return this.razao_socialField;
            }
            set {
                this.razao_socialField = value;
            }
        }
        
        /// <remarks/>
        public Endereco[] enderecos {
            get {
                return this.enderecosField;
            }
            set {
                this.enderecosField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.shop.example/webservice/v2/ws_servidor.php")]
    public class Endereco {
        
        private string logradouroField;
        
        private string numeroField;
        
        private string bairroField;
        
        private string complementoField;
        
        private string cidadeField;
        
        private string estadoField;
        
        private string cepField;
        
        private string paisField;
        
        private string descricaoField;
        
        private string destinatarioField;
        
        private string tipo_entregaField;
        
        /// <remarks/>
        public string logradouro {
            get {
                return this.logradouroField;
            }
            set {
                this.logradouroField = value;
            }
        }
        
        /// <remarks/>
        public string numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
            }
        }
        
        /// <remarks/>
        public string bairro {
            get {
                return this.bairroField;
            }
            set {
                this.bairroField = value;
            }
        }
        
        /// <remarks/>
        public string complemento {
            get {
                return this.complementoField;
            }
            set {
                this.complementoField = value;
            }
        }
        
        /// <remarks/>
        public string cidade {
            get {
                return this.cidadeField;
            }
            set {
                this.cidadeField = value;
            }
        }
        
        /// <remarks/>
        public string estado {
            get {
                return this.estadoField;
            }
            set {
                this.estadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string cep {
            get {
                return this.cepField;
            }
            set {
                this.cepField = value;
            }
        }
        
        /// <remarks/>
        public string pais {
            get {
                return this.paisField;
            }
            set {
                this.paisField = value;
            }
        }
        
        /// <remarks/>
        public string descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        /// <remarks/>
        public string destinatario {
            get {
                return this.destinatarioField;
            }
            set {
                this.destinatarioField = value;
            }
        }
        
        /// <remarks/>
        public string tipo_entrega {
            get {
                return this.tipo_entregaField;
            }
            set {
                this.tipo_entregaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.shop.example/webservice/v2/ws_servidor.php")]
    public class EnderecoClienteComId {
        
        private string id_enderecoField;
        
        private string logradouroField;
        
        private string numeroField;
        
        private string bairroField;
        
        private string complementoField;
        
        private string cidadeField;
        
        private string estadoField;
        
        private string cepField;
        
        private string paisField;
        
        private string descricaoField;
        
        private string destinatarioField;
        
        private string tipo_entregaField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_endereco {
            get {
                return this.id_enderecoField;
            }
            set {
                this.id_enderecoField = value;
            }
        }
        
        /// <remarks/>
        public string logradouro {
            get {
                return this.logradouroField;
            }
            set {
                this.logradouroField = value;
            }
        }
        
        /// <remarks/>
        public string numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
            }
        }
        
        /// <remarks/>
        public string bairro {
            get {
                return this.bairroField;
            }
            set {
                this.bairroField = value;
            }
        }
        
        /// <remarks/>
        public string complemento {
            get {
                return this.complementoField;
            }
            set {
                this.complementoField = value;
            }
        }
        
        /// <remarks/>
        public string cidade {
            get {
                return this.cidadeField;
            }
            set {
                this.cidadeField = value;
            }
        }
        
        /// <remarks/>
        public string estado {
            get {
                return this.estadoField;
            }
            set {
                this.estadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string cep {
            get {
                return this.cepField;
            }
            set {
                this.cepField = value;
            }
        }
        
        /// <remarks/>
        public string pais {
            get {
                return this.paisField;
            }
            set {
                this.paisField = value;
            }
        }
        
        /// <remarks/>
        public string descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        /// <remarks/>
        public string destinatario {
            get {
                return this.destinatarioField;
            }
            set {
                this.destinatarioField = value;
            }
        }
        
        /// <remarks/>
        public string tipo_entrega {
            get {
                return this.tipo_entregaField;
            }
            set {
                this.tipo_entregaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.shop.example/webservice/v2/ws_servidor.php")]
    public class FormaPagamento {
        
        private string id_forma_pagamentoField;
        
        private string forma_pagamentoField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_forma_pagamento {
            get {
                return this.id_forma_pagamentoField;
            }
            set {
                this.id_forma_pagamentoField = value;
            }
        }
        
        /// <remarks/>
        public string forma_pagamento {
            get {
                return this.forma_pagamentoField;
            }
            set {
                this.forma_pagamentoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.shop.example/webservice/v2/ws_servidor.php")]
    public class Categoria {
        
        private string id_categoriaField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_categoria {
            get {
                return this.id_categoriaField;
            }
            set {
                this.id_categoriaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.shop.example/webservice/v2/ws_servidor.php")]
    public class InformacaoSimples {
        
        private string TextoField;
        
        /// <remarks/>
        public string Texto {
            get {
                return this.TextoField;
            }
            set {
                this.TextoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.shop.example/webservice/v2/ws_servidor.php")]
    public class Pedido {
        
        private string id_pedidoField;
        
        private string id_clienteField;
        
        private string dataField;
        
        private string horaField;
        
        private string statusField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_pedido {
            get {
                return this.id_pedidoField;
            }
            set {
                this.id_pedidoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_cliente {
            get {
                return this.id_clienteField;
            }
            set {
                this.id_clienteField = value;
            }
        }
        
        /// <remarks/>
        public string data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        public string hora {
            get {
                return this.horaField;
            }
            set {
                this.horaField = value;
            }
        }
        
        /// <remarks/>
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.shop.example/webservice/v2/ws_servidor.php")]
    public class Item_pedido {
        
        private string id_pedidoField;
        
        private string id_produtoField;
        
        private string id_gradeField;
        
        private string quantidadeField;
        
        private string precoField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_pedido {
            get {
                return this.id_pedidoField;
            }
            set {
                this.id_pedidoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_produto {
            get {
                return this.id_produtoField;
            }
            set {
                this.id_produtoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id_grade {
            get {
                return this.id_gradeField;
            }
            set {
                this.id_gradeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string quantidade {
            get {
                return this.quantidadeField;
            }
            set {
                this.quantidadeField = value;
            }
        }
        
        /// <remarks/>
        public string preco {
            get {
                return this.precoField;
            }
            set {
                this.precoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.shop.example/webservice/v2/ws_servidor.php")]
    public class EnderecoCliente {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.shop.example/webservice/v2/ws_servidor.php")]
    public class DadoExtra {
    }
}

#pragma warning restore 1591
