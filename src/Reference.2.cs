namespace lormero.Negocio.ws_Tray {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSAtualizaEstoqueProdutoCompletedEventHandler(object sender, fWSAtualizaEstoqueProdutoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSAtualizaListaToDoCompletedEventHandler(object sender, fWSAtualizaListaToDoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSAtualizaPrecoProdutoCompletedEventHandler(object sender, fWSAtualizaPrecoProdutoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSAtualizaProdutoDisponivelCompletedEventHandler(object sender, fWSAtualizaProdutoDisponivelCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSAtualizaStatusPedidosCompletedEventHandler(object sender, fWSAtualizaStatusPedidosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSBuscaListasCompletedEventHandler(object sender, fWSBuscaListasCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSBuscavendaListasCompletedEventHandler(object sender, fWSBuscavendaListasCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSCadastraCamposGrupoImpostoCompletedEventHandler(object sender, fWSCadastraCamposGrupoImpostoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSCadastraCaracteristicaCompletedEventHandler(object sender, fWSCadastraCaracteristicaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSCadastraCategoriaCompletedEventHandler(object sender, fWSCadastraCategoriaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSCadastraClienteAvancadoCompletedEventHandler(object sender, fWSCadastraClienteAvancadoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSCadastraClienteCompletedEventHandler(object sender, fWSCadastraClienteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSCadastraCompreJuntoAvancadoCompletedEventHandler(object sender, fWSCadastraCompreJuntoAvancadoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSCadastraCompreJuntoCompletedEventHandler(object sender, fWSCadastraCompreJuntoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSCadastraContatosClienteCompletedEventHandler(object sender, fWSCadastraContatosClienteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSCadastraDadosProdutoCompletedEventHandler(object sender, fWSCadastraDadosProdutoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSCadastraEnderecoClienteAvancadoCompletedEventHandler(object sender, fWSCadastraEnderecoClienteAvancadoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSCadastraEnderecoClienteCompletedEventHandler(object sender, fWSCadastraEnderecoClienteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSCadastraGradeProdutoCompletedEventHandler(object sender, fWSCadastraGradeProdutoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSCadastraGrupoImpostoCompletedEventHandler(object sender, fWSCadastraGrupoImpostoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSCadastraListaDesejosCompletedEventHandler(object sender, fWSCadastraListaDesejosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSCadastraListaEnderecoCompletedEventHandler(object sender, fWSCadastraListaEnderecoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSCadastraListaPrecoCompletedEventHandler(object sender, fWSCadastraListaPrecoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSCadastraListaProdutosCompletedEventHandler(object sender, fWSCadastraListaProdutosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSCadastraMarcaCompletedEventHandler(object sender, fWSCadastraMarcaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSCadastraNotaFiscalPedidoCompletedEventHandler(object sender, fWSCadastraNotaFiscalPedidoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSCadastraPerfilCompletedEventHandler(object sender, fWSCadastraPerfilCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSCadastraProdutoCompletedEventHandler(object sender, fWSCadastraProdutoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSCadastraProdutoSimplesCompletedEventHandler(object sender, fWSCadastraProdutoSimplesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSCadastraPromocaoCompletedEventHandler(object sender, fWSCadastraPromocaoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSCadastraVariaProdutosCompletedEventHandler(object sender, fWSCadastraVariaProdutosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSChavesLojasCompletedEventHandler(object sender, fWSChavesLojasCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSConcultaStatusPedidoCompletedEventHandler(object sender, fWSConcultaStatusPedidoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSConsultaEnderecosClienteCompletedEventHandler(object sender, fWSConsultaEnderecosClienteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSConsultaStatusPedidoCompletedEventHandler(object sender, fWSConsultaStatusPedidoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSConvertePedidoComissaoCompletedEventHandler(object sender, fWSConvertePedidoComissaoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSDadosRecursosExtrasCompletedEventHandler(object sender, fWSDadosRecursosExtrasCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSExcluiEnderecoClienteCompletedEventHandler(object sender, fWSExcluiEnderecoClienteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSExcluiListaDesejosCompletedEventHandler(object sender, fWSExcluiListaDesejosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSExcluirProdutoListaCompletedEventHandler(object sender, fWSExcluirProdutoListaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSExportaPagamentosPedidoCompletedEventHandler(object sender, fWSExportaPagamentosPedidoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSFormasPagamentosDisponiveisCompletedEventHandler(object sender, fWSFormasPagamentosDisponiveisCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSImportaCategoriaPorDescricaoCompletedEventHandler(object sender, fWSImportaCategoriaPorDescricaoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSImportaClientePorCNPJAvancadoCompletedEventHandler(object sender, fWSImportaClientePorCNPJAvancadoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSImportaClientePorCNPJCompletedEventHandler(object sender, fWSImportaClientePorCNPJCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSImportaClientePorCPFAvancadoCompletedEventHandler(object sender, fWSImportaClientePorCPFAvancadoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSImportaClientePorCPFCompletedEventHandler(object sender, fWSImportaClientePorCPFCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSImportaClientePorEmailAvancadoCompletedEventHandler(object sender, fWSImportaClientePorEmailAvancadoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSImportaClientePorEmailCompletedEventHandler(object sender, fWSImportaClientePorEmailCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSImportaClientePorIdAvancadoCompletedEventHandler(object sender, fWSImportaClientePorIdAvancadoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSImportaClientePorIdCompletedEventHandler(object sender, fWSImportaClientePorIdCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSImportaClientePorPedidoAvancadoCompletedEventHandler(object sender, fWSImportaClientePorPedidoAvancadoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSImportaClientesAvancadoCompletedEventHandler(object sender, fWSImportaClientesAvancadoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSImportaClientesComPedidoAvancadoCompletedEventHandler(object sender, fWSImportaClientesComPedidoAvancadoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSImportaClientesComPedidoCompletedEventHandler(object sender, fWSImportaClientesComPedidoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSImportaClientesCompletedEventHandler(object sender, fWSImportaClientesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSImportaClientesSemDadosPedidoAvancadoCompletedEventHandler(object sender, fWSImportaClientesSemDadosPedidoAvancadoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSImportaClientesSemDadosPedidoCompletedEventHandler(object sender, fWSImportaClientesSemDadosPedidoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSImportaGradePorCodReferenciaCompletedEventHandler(object sender, fWSImportaGradePorCodReferenciaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSImportaItensPedidoPorIdCompletedEventHandler(object sender, fWSImportaItensPedidoPorIdCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSImportaItensPedidosCompletedEventHandler(object sender, fWSImportaItensPedidosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSImportaListasDesejoCompletedEventHandler(object sender, fWSImportaListasDesejoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSImportaNotaFiscalPedidoCompletedEventHandler(object sender, fWSImportaNotaFiscalPedidoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSImportaParcelasPedidoPorIdCompletedEventHandler(object sender, fWSImportaParcelasPedidoPorIdCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSImportaParcelasPedidosCompletedEventHandler(object sender, fWSImportaParcelasPedidosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSImportaPedidoPorIdCompletedEventHandler(object sender, fWSImportaPedidoPorIdCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSImportaPedidosCompletedEventHandler(object sender, fWSImportaPedidosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSImportaProdutoPorCodReferenciaCompletedEventHandler(object sender, fWSImportaProdutoPorCodReferenciaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSImportaProdutoPorIDCompletedEventHandler(object sender, fWSImportaProdutoPorIDCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSRelacionaCaractPerfilCompletedEventHandler(object sender, fWSRelacionaCaractPerfilCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSRelacionaCategPerfilCompletedEventHandler(object sender, fWSRelacionaCategPerfilCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSRelacionaCategProdutoCompletedEventHandler(object sender, fWSRelacionaCategProdutoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSRelacionaClientePerfilCompletedEventHandler(object sender, fWSRelacionaClientePerfilCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSRelacionaDescontoAcrescimoProdutoCompletedEventHandler(object sender, fWSRelacionaDescontoAcrescimoProdutoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSRelacionaImpostoCompletedEventHandler(object sender, fWSRelacionaImpostoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSRelacionaProdutoCompletedEventHandler(object sender, fWSRelacionaProdutoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void fWSRelacionaPromoProdutoCompletedEventHandler(object sender, fWSRelacionaPromoProdutoCompletedEventArgs e);
}
