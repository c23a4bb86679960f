namespace lormero.Negocio.ws_Tray {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class TrayWebServicewsdl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback fWSCadastraPerfilOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraCategoriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraMarcaOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaProdutoPorIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaProdutoPorCodReferenciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraProdutoSimplesOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraCaracteristicaOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSRelacionaCategPerfilOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSRelacionaCaractPerfilOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSRelacionaCategProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraDadosProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraGradeProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraVariaProdutosOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraPromocaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSRelacionaPromoProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSConsultaEnderecosClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSFormasPagamentosDisponiveisOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSExcluiEnderecoClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraClienteAvancadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraContatosClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraEnderecoClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSRelacionaDescontoAcrescimoProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraListaEnderecoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraEnderecoClienteAvancadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaClientesOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaClientesAvancadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaClientesComPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaClientesComPedidoAvancadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaClientesSemDadosPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaClientesSemDadosPedidoAvancadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaClientePorIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaClientePorIdAvancadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaClientePorEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaClientePorEmailAvancadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaClientePorCPFOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaClientePorCPFAvancadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaClientePorCNPJOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaClientePorCNPJAvancadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaClientePorPedidoAvancadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaPedidosOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaPedidoPorIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaItensPedidosOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaItensPedidoPorIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaParcelasPedidosOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaParcelasPedidoPorIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSAtualizaPrecoProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSAtualizaProdutoDisponivelOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSAtualizaEstoqueProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSAtualizaStatusPedidosOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSChavesLojasOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSAtualizaListaToDoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSConsultaStatusPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSConcultaStatusPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraCompreJuntoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraCompreJuntoAvancadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSRelacionaProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraListaDesejosOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraListaProdutosOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSExcluiListaDesejosOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSExcluirProdutoListaOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSExportaPagamentosPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSBuscavendaListasOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSBuscaListasOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaListasDesejoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSDadosRecursosExtrasOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSRelacionaClientePerfilOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraListaPrecoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraCamposGrupoImpostoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraGrupoImpostoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSRelacionaImpostoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSConvertePedidoComissaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaGradePorCodReferenciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaCategoriaPorDescricaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSImportaNotaFiscalPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fWSCadastraNotaFiscalPedidoOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        private fWSCadastraPerfilCompletedEventHandler fWSCadastraPerfilCompletedEvent;
        
        private fWSCadastraCategoriaCompletedEventHandler fWSCadastraCategoriaCompletedEvent;
        
        private fWSCadastraMarcaCompletedEventHandler fWSCadastraMarcaCompletedEvent;
        
        private fWSCadastraProdutoCompletedEventHandler fWSCadastraProdutoCompletedEvent;
        
        private fWSImportaProdutoPorIDCompletedEventHandler fWSImportaProdutoPorIDCompletedEvent;
        
        private fWSImportaProdutoPorCodReferenciaCompletedEventHandler fWSImportaProdutoPorCodReferenciaCompletedEvent;
        
        private fWSCadastraProdutoSimplesCompletedEventHandler fWSCadastraProdutoSimplesCompletedEvent;
        
        private fWSCadastraCaracteristicaCompletedEventHandler fWSCadastraCaracteristicaCompletedEvent;
        
        private fWSRelacionaCategPerfilCompletedEventHandler fWSRelacionaCategPerfilCompletedEvent;
        
        private fWSRelacionaCaractPerfilCompletedEventHandler fWSRelacionaCaractPerfilCompletedEvent;
        
        private fWSRelacionaCategProdutoCompletedEventHandler fWSRelacionaCategProdutoCompletedEvent;
        
        private fWSCadastraDadosProdutoCompletedEventHandler fWSCadastraDadosProdutoCompletedEvent;
        
        private fWSCadastraGradeProdutoCompletedEventHandler fWSCadastraGradeProdutoCompletedEvent;
        
        private fWSCadastraVariaProdutosCompletedEventHandler fWSCadastraVariaProdutosCompletedEvent;
        
        private fWSCadastraPromocaoCompletedEventHandler fWSCadastraPromocaoCompletedEvent;
        
        private fWSRelacionaPromoProdutoCompletedEventHandler fWSRelacionaPromoProdutoCompletedEvent;
        
        private fWSCadastraClienteCompletedEventHandler fWSCadastraClienteCompletedEvent;
        
        private fWSConsultaEnderecosClienteCompletedEventHandler fWSConsultaEnderecosClienteCompletedEvent;
        
        private fWSFormasPagamentosDisponiveisCompletedEventHandler fWSFormasPagamentosDisponiveisCompletedEvent;
        
        private fWSExcluiEnderecoClienteCompletedEventHandler fWSExcluiEnderecoClienteCompletedEvent;
        
        private fWSCadastraClienteAvancadoCompletedEventHandler fWSCadastraClienteAvancadoCompletedEvent;
        
        private fWSCadastraContatosClienteCompletedEventHandler fWSCadastraContatosClienteCompletedEvent;
        
        private fWSCadastraEnderecoClienteCompletedEventHandler fWSCadastraEnderecoClienteCompletedEvent;
        
        private fWSRelacionaDescontoAcrescimoProdutoCompletedEventHandler fWSRelacionaDescontoAcrescimoProdutoCompletedEvent;
        
        private fWSCadastraListaEnderecoCompletedEventHandler fWSCadastraListaEnderecoCompletedEvent;
        
        private fWSCadastraEnderecoClienteAvancadoCompletedEventHandler fWSCadastraEnderecoClienteAvancadoCompletedEvent;
        
        private fWSImportaClientesCompletedEventHandler fWSImportaClientesCompletedEvent;
        
        private fWSImportaClientesAvancadoCompletedEventHandler fWSImportaClientesAvancadoCompletedEvent;
        
        private fWSImportaClientesComPedidoCompletedEventHandler fWSImportaClientesComPedidoCompletedEvent;
        
        private fWSImportaClientesComPedidoAvancadoCompletedEventHandler fWSImportaClientesComPedidoAvancadoCompletedEvent;
        
        private fWSImportaClientesSemDadosPedidoCompletedEventHandler fWSImportaClientesSemDadosPedidoCompletedEvent;
        
        private fWSImportaClientesSemDadosPedidoAvancadoCompletedEventHandler fWSImportaClientesSemDadosPedidoAvancadoCompletedEvent;
        
        private fWSImportaClientePorIdCompletedEventHandler fWSImportaClientePorIdCompletedEvent;
        
        private fWSImportaClientePorIdAvancadoCompletedEventHandler fWSImportaClientePorIdAvancadoCompletedEvent;
        
        private fWSImportaClientePorEmailCompletedEventHandler fWSImportaClientePorEmailCompletedEvent;
        
        private fWSImportaClientePorEmailAvancadoCompletedEventHandler fWSImportaClientePorEmailAvancadoCompletedEvent;
        
        private fWSImportaClientePorCPFCompletedEventHandler fWSImportaClientePorCPFCompletedEvent;
        
        private fWSImportaClientePorCPFAvancadoCompletedEventHandler fWSImportaClientePorCPFAvancadoCompletedEvent;
        
        private fWSImportaClientePorCNPJCompletedEventHandler fWSImportaClientePorCNPJCompletedEvent;
        
        private fWSImportaClientePorCNPJAvancadoCompletedEventHandler fWSImportaClientePorCNPJAvancadoCompletedEvent;
        
        private fWSImportaClientePorPedidoAvancadoCompletedEventHandler fWSImportaClientePorPedidoAvancadoCompletedEvent;
        
        private fWSImportaPedidosCompletedEventHandler fWSImportaPedidosCompletedEvent;
        
        private fWSImportaPedidoPorIdCompletedEventHandler fWSImportaPedidoPorIdCompletedEvent;
        
        private fWSImportaItensPedidosCompletedEventHandler fWSImportaItensPedidosCompletedEvent;
        
        private fWSImportaItensPedidoPorIdCompletedEventHandler fWSImportaItensPedidoPorIdCompletedEvent;
        
        private fWSImportaParcelasPedidosCompletedEventHandler fWSImportaParcelasPedidosCompletedEvent;
        
        private fWSImportaParcelasPedidoPorIdCompletedEventHandler fWSImportaParcelasPedidoPorIdCompletedEvent;
        
        private fWSAtualizaPrecoProdutoCompletedEventHandler fWSAtualizaPrecoProdutoCompletedEvent;
        
        private fWSAtualizaProdutoDisponivelCompletedEventHandler fWSAtualizaProdutoDisponivelCompletedEvent;
        
        private fWSAtualizaEstoqueProdutoCompletedEventHandler fWSAtualizaEstoqueProdutoCompletedEvent;
        
        private fWSAtualizaStatusPedidosCompletedEventHandler fWSAtualizaStatusPedidosCompletedEvent;
        
        private fWSChavesLojasCompletedEventHandler fWSChavesLojasCompletedEvent;
        
        private fWSAtualizaListaToDoCompletedEventHandler fWSAtualizaListaToDoCompletedEvent;
        
        private fWSConsultaStatusPedidoCompletedEventHandler fWSConsultaStatusPedidoCompletedEvent;
        
        private fWSConcultaStatusPedidoCompletedEventHandler fWSConcultaStatusPedidoCompletedEvent;
        
        private fWSCadastraCompreJuntoCompletedEventHandler fWSCadastraCompreJuntoCompletedEvent;
        
        private fWSCadastraCompreJuntoAvancadoCompletedEventHandler fWSCadastraCompreJuntoAvancadoCompletedEvent;
        
        private fWSRelacionaProdutoCompletedEventHandler fWSRelacionaProdutoCompletedEvent;
        
        private fWSCadastraListaDesejosCompletedEventHandler fWSCadastraListaDesejosCompletedEvent;
        
        private fWSCadastraListaProdutosCompletedEventHandler fWSCadastraListaProdutosCompletedEvent;
        
        private fWSExcluiListaDesejosCompletedEventHandler fWSExcluiListaDesejosCompletedEvent;
        
        private fWSExcluirProdutoListaCompletedEventHandler fWSExcluirProdutoListaCompletedEvent;
        
        private fWSExportaPagamentosPedidoCompletedEventHandler fWSExportaPagamentosPedidoCompletedEvent;
        
        private fWSBuscavendaListasCompletedEventHandler fWSBuscavendaListasCompletedEvent;
        
        private fWSBuscaListasCompletedEventHandler fWSBuscaListasCompletedEvent;
        
        private fWSImportaListasDesejoCompletedEventHandler fWSImportaListasDesejoCompletedEvent;
        
        private fWSDadosRecursosExtrasCompletedEventHandler fWSDadosRecursosExtrasCompletedEvent;
        
        private fWSRelacionaClientePerfilCompletedEventHandler fWSRelacionaClientePerfilCompletedEvent;
        
        private fWSCadastraListaPrecoCompletedEventHandler fWSCadastraListaPrecoCompletedEvent;
        
        private fWSCadastraCamposGrupoImpostoCompletedEventHandler fWSCadastraCamposGrupoImpostoCompletedEvent;
        
        private fWSCadastraGrupoImpostoCompletedEventHandler fWSCadastraGrupoImpostoCompletedEvent;
        
        private fWSRelacionaImpostoCompletedEventHandler fWSRelacionaImpostoCompletedEvent;
        
        private fWSConvertePedidoComissaoCompletedEventHandler fWSConvertePedidoComissaoCompletedEvent;
        
        private fWSImportaGradePorCodReferenciaCompletedEventHandler fWSImportaGradePorCodReferenciaCompletedEvent;
        
        private fWSImportaCategoriaPorDescricaoCompletedEventHandler fWSImportaCategoriaPorDescricaoCompletedEvent;
        
        private fWSImportaNotaFiscalPedidoCompletedEventHandler fWSImportaNotaFiscalPedidoCompletedEvent;
        
        private fWSCadastraNotaFiscalPedidoCompletedEventHandler fWSCadastraNotaFiscalPedidoCompletedEvent;
        
        /// <remarks/>
        public TrayWebServicewsdl() {
            this.Url = global::lormero.Negocio.Properties.Settings.Default.lormero_negocio_ws_Tray1_TrayWebServicewsdl;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
    }
}
