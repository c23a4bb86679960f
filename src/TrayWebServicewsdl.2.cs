namespace lormero.Negocio.ws_Tray {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class TrayWebServicewsdl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event fWSCadastraPerfilCompletedEventHandler fWSCadastraPerfilCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.a += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.a -= value;
            }
        }
        
        public event fWSCadastraCategoriaCompletedEventHandler fWSCadastraCategoriaCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.b += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.b -= value;
            }
        }
        
        public event fWSCadastraMarcaCompletedEventHandler fWSCadastraMarcaCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.c += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.c -= value;
            }
        }
        
        public event fWSCadastraProdutoCompletedEventHandler fWSCadastraProdutoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.d += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.d -= value;
            }
        }
        
        public event fWSImportaProdutoPorIDCompletedEventHandler fWSImportaProdutoPorIDCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.f += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.f -= value;
            }
        }
        
        public event fWSImportaProdutoPorCodReferenciaCompletedEventHandler fWSImportaProdutoPorCodReferenciaCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.g += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.g -= value;
            }
        }
        
        public event fWSCadastraProdutoSimplesCompletedEventHandler fWSCadastraProdutoSimplesCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.h += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.h -= value;
            }
        }
        
        public event fWSCadastraCaracteristicaCompletedEventHandler fWSCadastraCaracteristicaCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.i += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.i -= value;
            }
        }
        
        public event fWSRelacionaCategPerfilCompletedEventHandler fWSRelacionaCategPerfilCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.j += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.j -= value;
            }
        }
        
        public event fWSRelacionaCaractPerfilCompletedEventHandler fWSRelacionaCaractPerfilCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.k += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.k -= value;
            }
        }
        
        public event fWSRelacionaCategProdutoCompletedEventHandler fWSRelacionaCategProdutoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.l += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.l -= value;
            }
        }
        
        public event fWSCadastraDadosProdutoCompletedEventHandler fWSCadastraDadosProdutoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.m += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.m -= value;
            }
        }
        
        public event fWSCadastraGradeProdutoCompletedEventHandler fWSCadastraGradeProdutoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.n += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.n -= value;
            }
        }
        
        public event fWSCadastraVariaProdutosCompletedEventHandler fWSCadastraVariaProdutosCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.o += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.o -= value;
            }
        }
        
        public event fWSCadastraPromocaoCompletedEventHandler fWSCadastraPromocaoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.p += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.p -= value;
            }
        }
        
        public event fWSRelacionaPromoProdutoCompletedEventHandler fWSRelacionaPromoProdutoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.q += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.q -= value;
            }
        }
        
        public event fWSCadastraClienteCompletedEventHandler fWSCadastraClienteCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.r += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.r -= value;
            }
        }
        
        public event fWSConsultaEnderecosClienteCompletedEventHandler fWSConsultaEnderecosClienteCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.s += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.s -= value;
            }
        }
        
        public event fWSFormasPagamentosDisponiveisCompletedEventHandler fWSFormasPagamentosDisponiveisCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.t += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.t -= value;
            }
        }
        
        public event fWSExcluiEnderecoClienteCompletedEventHandler fWSExcluiEnderecoClienteCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.u += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.u -= value;
            }
        }
        
        public event fWSCadastraClienteAvancadoCompletedEventHandler fWSCadastraClienteAvancadoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.v += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.v -= value;
            }
        }
        
        public event fWSCadastraContatosClienteCompletedEventHandler fWSCadastraContatosClienteCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.w += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.w -= value;
            }
        }
        
        public event fWSCadastraEnderecoClienteCompletedEventHandler fWSCadastraEnderecoClienteCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.x += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.x -= value;
            }
        }
        
        public event fWSRelacionaDescontoAcrescimoProdutoCompletedEventHandler fWSRelacionaDescontoAcrescimoProdutoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.y += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.y -= value;
            }
        }
        
        public event fWSCadastraListaEnderecoCompletedEventHandler fWSCadastraListaEnderecoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.z += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.z -= value;
            }
        }
        
        public event fWSCadastraEnderecoClienteAvancadoCompletedEventHandler fWSCadastraEnderecoClienteAvancadoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.aa += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.aa -= value;
            }
        }
        
        public event fWSImportaClientesCompletedEventHandler fWSImportaClientesCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ab += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ab -= value;
            }
        }
        
        public event fWSImportaClientesAvancadoCompletedEventHandler fWSImportaClientesAvancadoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ac += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ac -= value;
            }
        }
        
        public event fWSImportaClientesComPedidoCompletedEventHandler fWSImportaClientesComPedidoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ad += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ad -= value;
            }
        }
        
        public event fWSImportaClientesComPedidoAvancadoCompletedEventHandler fWSImportaClientesComPedidoAvancadoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ae += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ae -= value;
            }
        }
        
        public event fWSImportaClientesSemDadosPedidoCompletedEventHandler fWSImportaClientesSemDadosPedidoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.af += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.af -= value;
            }
        }
        
        public event fWSImportaClientesSemDadosPedidoAvancadoCompletedEventHandler fWSImportaClientesSemDadosPedidoAvancadoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ag += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ag -= value;
            }
        }
        
        public event fWSImportaClientePorIdCompletedEventHandler fWSImportaClientePorIdCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ah += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ah -= value;
            }
        }
        
        public event fWSImportaClientePorIdAvancadoCompletedEventHandler fWSImportaClientePorIdAvancadoCompleted {
            // Synchronized on an instance accessor locks the client instance itself. Subscribing
            // and unsubscribing are therefore serialized with each other and with any other code
            // that locks this instance. The same holds for every event accessor below.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Subscribing combines the handler into a multicast delegate. The same handler
                // added twice will be invoked twice.
                this.ai += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing takes off the last matching occurrence only. Removing a handler that
                // was never added leaves the list unchanged.
                this.ai -= value;
            }
        }
        
        /// <summary>
        /// This follows the same synchronized add and remove pattern as the event above.
        /// </summary>
        public event fWSImportaClientePorEmailCompletedEventHandler fWSImportaClientePorEmailCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.aj += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.aj -= value;
            }
        }
        
        public event fWSImportaClientePorEmailAvancadoCompletedEventHandler fWSImportaClientePorEmailAvancadoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ak += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ak -= value;
            }
        }
        
        public event fWSImportaClientePorCPFCompletedEventHandler fWSImportaClientePorCPFCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.al += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.al -= value;
            }
        }
        
        public event fWSImportaClientePorCPFAvancadoCompletedEventHandler fWSImportaClientePorCPFAvancadoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.am += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.am -= value;
            }
        }
        
        public event fWSImportaClientePorCNPJCompletedEventHandler fWSImportaClientePorCNPJCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.an += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.an -= value;
            }
        }
        
        public event fWSImportaClientePorCNPJAvancadoCompletedEventHandler fWSImportaClientePorCNPJAvancadoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ao += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ao -= value;
            }
        }
        
        public event fWSImportaClientePorPedidoAvancadoCompletedEventHandler fWSImportaClientePorPedidoAvancadoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ap += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ap -= value;
            }
        }
        
        /// <summary>
        /// Order-import completion uses the same locked subscription pattern. Handlers run only for
        /// calls started through the matching asynchronous method.
        /// </summary>
        public event fWSImportaPedidosCompletedEventHandler fWSImportaPedidosCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.aq += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.aq -= value;
            }
        }
        
        public event fWSImportaPedidoPorIdCompletedEventHandler fWSImportaPedidoPorIdCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ar += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ar -= value;
            }
        }
        
        public event fWSImportaItensPedidosCompletedEventHandler fWSImportaItensPedidosCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.at += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.at -= value;
            }
        }
        
        public event fWSImportaItensPedidoPorIdCompletedEventHandler fWSImportaItensPedidoPorIdCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.au += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.au -= value;
            }
        }
        
        public event fWSImportaParcelasPedidosCompletedEventHandler fWSImportaParcelasPedidosCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.av += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.av -= value;
            }
        }
        
        public event fWSImportaParcelasPedidoPorIdCompletedEventHandler fWSImportaParcelasPedidoPorIdCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.aw += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.aw -= value;
            }
        }
        
        public event fWSAtualizaPrecoProdutoCompletedEventHandler fWSAtualizaPrecoProdutoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ax += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ax -= value;
            }
        }
        
        public event fWSAtualizaProdutoDisponivelCompletedEventHandler fWSAtualizaProdutoDisponivelCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ay += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ay -= value;
            }
        }
        
        public event fWSAtualizaEstoqueProdutoCompletedEventHandler fWSAtualizaEstoqueProdutoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.az += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.az -= value;
            }
        }
        
        public event fWSAtualizaStatusPedidosCompletedEventHandler fWSAtualizaStatusPedidosCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ba += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ba -= value;
            }
        }
        
        public event fWSChavesLojasCompletedEventHandler fWSChavesLojasCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.bb += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.bb -= value;
            }
        }
        
        public event fWSAtualizaListaToDoCompletedEventHandler fWSAtualizaListaToDoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.bc += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.bc -= value;
            }
        }
        
        public event fWSConsultaStatusPedidoCompletedEventHandler fWSConsultaStatusPedidoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.bd += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.bd -= value;
            }
        }
        
        /// <summary>
        /// This event exists alongside fWSConsultaStatusPedidoCompleted above under a
        /// near-identical name, and each is backed by its own delegate. A handler on one is never
        /// raised for the other.
        /// </summary>
        public event fWSConcultaStatusPedidoCompletedEventHandler fWSConcultaStatusPedidoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.be += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.be -= value;
            }
        }
        
        /// <summary>
        /// This uses the same synchronized subscription. Adding and removing from different threads
        /// cannot interleave inside the accessor.
        /// </summary>
        public event fWSCadastraCompreJuntoCompletedEventHandler fWSCadastraCompreJuntoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.bf += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.bf -= value;
            }
        }
        
        public event fWSCadastraCompreJuntoAvancadoCompletedEventHandler fWSCadastraCompreJuntoAvancadoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.bg += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.bg -= value;
            }
        }
        
        public event fWSRelacionaProdutoCompletedEventHandler fWSRelacionaProdutoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.bh += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.bh -= value;
            }
        }
        
        public event fWSCadastraListaDesejosCompletedEventHandler fWSCadastraListaDesejosCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.bi += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.bi -= value;
            }
        }
        
        public event fWSCadastraListaProdutosCompletedEventHandler fWSCadastraListaProdutosCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.bj += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.bj -= value;
            }
        }
        
        public event fWSExcluiListaDesejosCompletedEventHandler fWSExcluiListaDesejosCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.bk += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.bk -= value;
            }
        }
        
        public event fWSExcluirProdutoListaCompletedEventHandler fWSExcluirProdutoListaCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.bl += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.bl -= value;
            }
        }
        
        public event fWSExportaPagamentosPedidoCompletedEventHandler fWSExportaPagamentosPedidoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.bm += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.bm -= value;
            }
        }
        
        public event fWSBuscavendaListasCompletedEventHandler fWSBuscavendaListasCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.bn += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.bn -= value;
            }
        }
        
        public event fWSBuscaListasCompletedEventHandler fWSBuscaListasCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.bo += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.bo -= value;
            }
        }
        
        public event fWSImportaListasDesejoCompletedEventHandler fWSImportaListasDesejoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.bp += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.bp -= value;
            }
        }
        
        public event fWSDadosRecursosExtrasCompletedEventHandler fWSDadosRecursosExtrasCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.bq += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.bq -= value;
            }
        }
        
        public event fWSRelacionaClientePerfilCompletedEventHandler fWSRelacionaClientePerfilCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.br += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.br -= value;
            }
        }
        
        public event fWSCadastraListaPrecoCompletedEventHandler fWSCadastraListaPrecoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.bs += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.bs -= value;
            }
        }
        
        /// <summary>
        /// Tax field registration completion follows the same pattern. Both the add and remove
        /// accessors take the instance lock.
        /// </summary>
        public event fWSCadastraCamposGrupoImpostoCompletedEventHandler fWSCadastraCamposGrupoImpostoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.bt += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.bt -= value;
            }
        }
        
        public event fWSCadastraGrupoImpostoCompletedEventHandler fWSCadastraGrupoImpostoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.bu += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.bu -= value;
            }
        }
        
        public event fWSRelacionaImpostoCompletedEventHandler fWSRelacionaImpostoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.bv += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.bv -= value;
            }
        }
        
        public event fWSConvertePedidoComissaoCompletedEventHandler fWSConvertePedidoComissaoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.bw += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.bw -= value;
            }
        }
        
        public event fWSImportaGradePorCodReferenciaCompletedEventHandler fWSImportaGradePorCodReferenciaCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.bx += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.bx -= value;
            }
        }
        
        public event fWSImportaCategoriaPorDescricaoCompletedEventHandler fWSImportaCategoriaPorDescricaoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.bz += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.bz -= value;
            }
        }
        
        public event fWSImportaNotaFiscalPedidoCompletedEventHandler fWSImportaNotaFiscalPedidoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ca += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ca -= value;
            }
        }
        
        public event fWSCadastraNotaFiscalPedidoCompletedEventHandler fWSCadastraNotaFiscalPedidoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.cb += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.cb -= value;
            }
        }
        
        /// <summary>
        /// The SOAP action and both namespaces must match the service's RPC definition exactly, or
        /// the service will not dispatch the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraPerfilwsdl#fWSCadastraPerfil", RequestNamespace="urn:fWSCadastraPerfilwsdl", ResponseNamespace="urn:fWSCadastraPerfilwsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraPerfil([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_perfil, string descricao, string ativo) {
            // The array order must match the parameter order of this method, because the protocol
            // maps values to parts by position. Reordering either side silently swaps fields on
            // the wire.
            object[] results = this.Invoke("fWSCadastraPerfil", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_perfil,
                        descricao,
                        ativo});
            // Invoke returns the result first and then each ref or out parameter in declaration
            // order, so index 1 is the id_perfil the service sends back. It overwrites the
            // caller's value even when that value was sent in.
            id_perfil = ((string)(results[1]));
            // The status element named by the return attribute is always at index 0. A SOAP fault
            // is thrown by Invoke before this point, so no status is read in that case.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState, so a completion handler cannot tell apart several
        /// of these calls started on the same client.
        /// </summary>
        public void fWSCadastraPerfilAsync(string pid_loja, string plogin, string psenha, string id_perfil, string descricao, string ativo) {
            this.fWSCadastraPerfilAsync(pid_loja, plogin, psenha, id_perfil, descricao, ativo, null);
        }
        
        /// <summary>
        /// id_perfil is passed by value here, unlike the ref in the synchronous form. The id
        /// assigned by the service reaches the caller only through the completed event arguments.
        /// </summary>
        public void fWSCadastraPerfilAsync(string pid_loja, string plogin, string psenha, string id_perfil, string descricao, string ativo, object userState) {
            // The callback delegate is built once on first use and then reused for every later
            // asynchronous call of this operation.
            if ((this.fWSCadastraPerfilOperationCompleted == null)) {
                this.fWSCadastraPerfilOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraPerfilOperationCompleted);
            }
            // InvokeAsync returns at once. The reply is posted through the callback on the
            // synchronization context captured for this call.
            this.InvokeAsync("fWSCadastraPerfil", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_perfil,
                        descricao,
                        ativo}, this.fWSCadastraPerfilOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs when the asynchronous call finishes. It converts the generic
        /// InvokeCompletedEventArgs into the operation-specific type.
        /// </summary>
        private void OnfWSCadastraPerfilOperationCompleted(object arg) {
            // With no handler attached, the results are dropped, and so is any error or
            // cancellation. Nothing is raised to the caller.
            if ((this.a != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. The status
                // and id are only read from Results once the handler accesses them.
                this.a(this, new fWSCadastraPerfilCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action and namespaces are specific to the category operation. Copying them from
        /// another method would route the request wrongly.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraCategoriawsdl#fWSCadastraCategoria", RequestNamespace="urn:fWSCadastraCategoriawsdl", ResponseNamespace="urn:fWSCadastraCategoriawsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraCategoria([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_categoria, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_categoriapai, string descricao, string ativo) {
            // Same positional rule as the profile call. id_categoriapai sits between id_categoria
            // and descricao, and both sides must keep that order.
            object[] results = this.Invoke("fWSCadastraCategoria", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_categoria,
                        id_categoriapai,
                        descricao,
                        ativo});
            // Index 1 is the category id returned by the service, and it replaces what the caller
            // passed in.
            id_categoria = ((string)(results[1]));
            // Index 0 is the status string returned by the service.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// With a null userState, concurrent category calls cannot be told apart in the completion
        /// handler.
        /// </summary>
        public void fWSCadastraCategoriaAsync(string pid_loja, string plogin, string psenha, string id_categoria, string id_categoriapai, string descricao, string ativo) {
            this.fWSCadastraCategoriaAsync(pid_loja, plogin, psenha, id_categoria, id_categoriapai, descricao, ativo, null);
        }
        
        /// <summary>
        /// id_categoria is sent by value. The id assigned by the service comes back only in the
        /// completed event arguments.
        /// </summary>
        public void fWSCadastraCategoriaAsync(string pid_loja, string plogin, string psenha, string id_categoria, string id_categoriapai, string descricao, string ativo, object userState) {
            // The callback is created lazily once and then shared by all later category calls on
            // this client.
            if ((this.fWSCadastraCategoriaOperationCompleted == null)) {
                this.fWSCadastraCategoriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraCategoriaOperationCompleted);
            }
            this.InvokeAsync("fWSCadastraCategoria", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_categoria,
                        id_categoriapai,
                        descricao,
                        ativo}, this.fWSCadastraCategoriaOperationCompleted, userState);
        }
        
        /// <summary>
        /// This maps the generic completion into the category-specific event arguments.
        /// </summary>
        private void OnfWSCadastraCategoriaOperationCompleted(object arg) {
            // Without a subscriber, the outcome of the call, including any error, is discarded.
            if ((this.b != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.b(this, new fWSCadastraCategoriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action and namespaces identify the brand operation and must stay paired with the
        /// method name passed to Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraMarcawsdl#fWSCadastraMarca", RequestNamespace="urn:fWSCadastraMarcawsdl", ResponseNamespace="urn:fWSCadastraMarcawsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraMarca([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_marca, string descricao, string ativo) {
            // The array order must track the method signature, since parts are bound by position.
            object[] results = this.Invoke("fWSCadastraMarca", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_marca,
                        descricao,
                        ativo});
            // Index 1 holds the brand id sent back by the service, and it overwrites the caller's
            // value.
            id_marca = ((string)(results[1]));
            // Index 0 holds the status string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This overload uses a null userState, so its completions carry no caller marker.
        /// </summary>
        public void fWSCadastraMarcaAsync(string pid_loja, string plogin, string psenha, string id_marca, string descricao, string ativo) {
            this.fWSCadastraMarcaAsync(pid_loja, plogin, psenha, id_marca, descricao, ativo, null);
        }
        
        /// <summary>
        /// id_marca goes out by value. Read the assigned id from the completed event arguments.
        /// </summary>
        public void fWSCadastraMarcaAsync(string pid_loja, string plogin, string psenha, string id_marca, string descricao, string ativo, object userState) {
            // The callback is built on first use and reused by later brand calls.
            if ((this.fWSCadastraMarcaOperationCompleted == null)) {
                this.fWSCadastraMarcaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraMarcaOperationCompleted);
            }
            this.InvokeAsync("fWSCadastraMarca", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_marca,
                        descricao,
                        ativo}, this.fWSCadastraMarcaOperationCompleted, userState);
        }
        
        /// <summary>
        /// This turns the generic completion into brand-specific event arguments.
        /// </summary>
        private void OnfWSCadastraMarcaOperationCompleted(object arg) {
            // With no handler subscribed, the result and any error are lost without notice.
            if ((this.c != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.c(this, new fWSCadastraMarcaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
