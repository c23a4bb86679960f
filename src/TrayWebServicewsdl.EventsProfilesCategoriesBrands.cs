/*
 * Calls a SOAP web service over HTTP through the SoapHttpClientProtocol base class, covering three
 * RPC-encoded operations (fWSCadastraPerfil, fWSCadastraCategoria and fWSCadastraMarca) that take
 * pid_loja, plogin and psenha plus a record's fields and return a status string. Each operation
 * has a blocking method that calls Invoke and copies the id the service returns back through a ref
 * parameter. Each also has a pair of Async overloads that call InvokeAsync with a
 * SendOrPostCallback cached on first use. When an async call ends, a private
 * On...OperationCompleted method unwraps the InvokeCompletedEventArgs and raises the matching
 * public Completed event. Every Completed event keeps its handlers in a backing delegate field
 * through add and remove accessors that lock the client instance.
 */
namespace lormero.Negocio.ws_Tray {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class TrayWebServicewsdl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Handlers are stored in fWSCadastraPerfilCompletedEvent, the field that
        /// OnfWSCadastraPerfilOperationCompleted reads. The completions of fWSCadastraPerfilAsync
        /// reach this event, while the blocking fWSCadastraPerfil method does not raise it.
        /// </summary>
        public event fWSCadastraPerfilCompletedEventHandler fWSCadastraPerfilCompleted {
            // MethodImplOptions.Synchronized on an instance accessor locks this client object for
            // the duration of the call. Two threads subscribing at once therefore cannot
            // interleave the read, combine and write that += performs on the field, so neither
            // handler is lost.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine appends value to the end of the invocation list. Subscribing
                // the same handler twice makes it run twice per completion. Adding null leaves the
                // list unchanged, and combining onto a null field simply stores value.
                this.fWSCadastraPerfilCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove drops only the last matching occurrence of value. Removing a
                // handler that was never added changes nothing. Removing the final handler sets
                // the field back to null, which the completion method treats as having no
                // subscribers.
                this.fWSCadastraPerfilCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// OnfWSCadastraCategoriaOperationCompleted invokes these handlers in the order they were
        /// added. Because this is a multicast delegate, an exception thrown by one handler stops
        /// the handlers after it from running for that completion.
        /// </summary>
        public event fWSCadastraCategoriaCompletedEventHandler fWSCadastraCategoriaCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Subscribing after an async call has already completed does not replay that call;
                // only completions dispatched once the handler is in the field reach it, since the
                // completion method reads the field at dispatch time.
                this.fWSCadastraCategoriaCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // OnfWSCadastraCategoriaOperationCompleted does not take this lock, so a handler
                // can unsubscribe itself while it runs. Delegates are immutable, so the list
                // already being invoked still finishes, and the removal takes effect from the next
                // completion.
                this.fWSCadastraCategoriaCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// Subscribers receive the status and the returned id_marca through the raw Results array
        /// that OnfWSCadastraMarcaOperationCompleted hands to fWSCadastraMarcaCompletedEventArgs,
        /// together with the error, cancellation flag and user state.
        /// </summary>
        public event fWSCadastraMarcaCompletedEventHandler fWSCadastraMarcaCompleted {
            // The lock is taken on the instance itself. Any other code that holds a lock on the
            // same client object therefore blocks subscription and unsubscription here until it
            // releases that lock.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSCadastraMarcaCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSCadastraMarcaCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// As with the other events, the explicit add and remove only maintain the stored delegate.
        /// Attaching a handler does not start any service call.
        /// </summary>
        public event fWSCadastraProdutoCompletedEventHandler fWSCadastraProdutoCompleted {
            // Every accessor declared here uses the same Synchronized instance lock. Subscribing
            // to one event therefore waits while another thread is adding or removing a handler on
            // any of the others.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSCadastraProdutoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSCadastraProdutoCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// fWSImportaProdutoPorIDCompleted and fWSImportaProdutoPorCodReferenciaCompleted have
        /// different handler types and separate backing fields. A handler registered on one is
        /// never called for completions of the other.
        /// </summary>
        public event fWSImportaProdutoPorIDCompletedEventHandler fWSImportaProdutoPorIDCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSImportaProdutoPorIDCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSImportaProdutoPorIDCompletedEvent -= value;
            }
        }
        
        public event fWSImportaProdutoPorCodReferenciaCompletedEventHandler fWSImportaProdutoPorCodReferenciaCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSImportaProdutoPorCodReferenciaCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSImportaProdutoPorCodReferenciaCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// Each event keeps its own invocation list, so unsubscribing here does not affect handlers
        /// registered on fWSCadastraProdutoCompleted.
        /// </summary>
        public event fWSCadastraProdutoSimplesCompletedEventHandler fWSCadastraProdutoSimplesCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSCadastraProdutoSimplesCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSCadastraProdutoSimplesCompletedEvent -= value;
            }
        }
        
        public event fWSCadastraCaracteristicaCompletedEventHandler fWSCadastraCaracteristicaCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSCadastraCaracteristicaCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSCadastraCaracteristicaCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// fWSRelacionaCategPerfilCompleted, fWSRelacionaCaractPerfilCompleted and
        /// fWSRelacionaCategProdutoCompleted are three independent events; each accessor pair reads
        /// and writes only its own ...Event field.
        /// </summary>
        public event fWSRelacionaCategPerfilCompletedEventHandler fWSRelacionaCategPerfilCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSRelacionaCategPerfilCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSRelacionaCategPerfilCompletedEvent -= value;
            }
        }
        
        public event fWSRelacionaCaractPerfilCompletedEventHandler fWSRelacionaCaractPerfilCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSRelacionaCaractPerfilCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSRelacionaCaractPerfilCompletedEvent -= value;
            }
        }
        
        public event fWSRelacionaCategProdutoCompletedEventHandler fWSRelacionaCategProdutoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Each += builds a new delegate object and stores it. A list that another thread
                // has already read and is invoking is never mutated underneath it.
                this.fWSRelacionaCategProdutoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSRelacionaCategProdutoCompletedEvent -= value;
            }
        }
        
        public event fWSCadastraDadosProdutoCompletedEventHandler fWSCadastraDadosProdutoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSCadastraDadosProdutoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSCadastraDadosProdutoCompletedEvent -= value;
            }
        }
        
        public event fWSCadastraGradeProdutoCompletedEventHandler fWSCadastraGradeProdutoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSCadastraGradeProdutoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSCadastraGradeProdutoCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// A subscribed handler keeps its target object reachable for as long as the client holds
        /// it. To release that object, -= must be called with the same method on the same target
        /// instance.
        /// </summary>
        public event fWSCadastraVariaProdutosCompletedEventHandler fWSCadastraVariaProdutosCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSCadastraVariaProdutosCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removal compares the target and the method. A lambda or anonymous method has to
                // be kept in a variable to be removable later, because writing the same lambda
                // again is not guaranteed to yield an equal delegate.
                this.fWSCadastraVariaProdutosCompletedEvent -= value;
            }
        }
        
        public event fWSCadastraPromocaoCompletedEventHandler fWSCadastraPromocaoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSCadastraPromocaoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSCadastraPromocaoCompletedEvent -= value;
            }
        }
        
        public event fWSRelacionaPromoProdutoCompletedEventHandler fWSRelacionaPromoProdutoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSRelacionaPromoProdutoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSRelacionaPromoProdutoCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// The handler type fWSCadastraClienteCompletedEventHandler fixes the signature. A method
        /// group converts to it only when its parameter list and return type match that delegate.
        /// </summary>
        public event fWSCadastraClienteCompletedEventHandler fWSCadastraClienteCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Until the first handler is added the backing field is null. No initialisation is
                // needed, because combining null with value returns value itself.
                this.fWSCadastraClienteCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Because add and remove run under the same lock, a concurrent += and -= on this
                // event serialise, and the final list reflects both changes.
                this.fWSCadastraClienteCompletedEvent -= value;
            }
        }
        
        public event fWSConsultaEnderecosClienteCompletedEventHandler fWSConsultaEnderecosClienteCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSConsultaEnderecosClienteCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSConsultaEnderecosClienteCompletedEvent -= value;
            }
        }
        
        public event fWSFormasPagamentosDisponiveisCompletedEventHandler fWSFormasPagamentosDisponiveisCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSFormasPagamentosDisponiveisCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSFormasPagamentosDisponiveisCompletedEvent -= value;
            }
        }
        
        public event fWSExcluiEnderecoClienteCompletedEventHandler fWSExcluiEnderecoClienteCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSExcluiEnderecoClienteCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSExcluiEnderecoClienteCompletedEvent -= value;
            }
        }
        
        public event fWSCadastraClienteAvancadoCompletedEventHandler fWSCadastraClienteAvancadoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSCadastraClienteAvancadoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSCadastraClienteAvancadoCompletedEvent -= value;
            }
        }
        
        public event fWSCadastraContatosClienteCompletedEventHandler fWSCadastraContatosClienteCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSCadastraContatosClienteCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSCadastraContatosClienteCompletedEvent -= value;
            }
        }
        
        public event fWSCadastraEnderecoClienteCompletedEventHandler fWSCadastraEnderecoClienteCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSCadastraEnderecoClienteCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSCadastraEnderecoClienteCompletedEvent -= value;
            }
        }
        
        public event fWSRelacionaDescontoAcrescimoProdutoCompletedEventHandler fWSRelacionaDescontoAcrescimoProdutoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSRelacionaDescontoAcrescimoProdutoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSRelacionaDescontoAcrescimoProdutoCompletedEvent -= value;
            }
        }
        
        public event fWSCadastraListaEnderecoCompletedEventHandler fWSCadastraListaEnderecoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSCadastraListaEnderecoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSCadastraListaEnderecoCompletedEvent -= value;
            }
        }
        
        public event fWSCadastraEnderecoClienteAvancadoCompletedEventHandler fWSCadastraEnderecoClienteAvancadoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSCadastraEnderecoClienteAvancadoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSCadastraEnderecoClienteAvancadoCompletedEvent -= value;
            }
        }
        
        public event fWSImportaClientesCompletedEventHandler fWSImportaClientesCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSImportaClientesCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSImportaClientesCompletedEvent -= value;
            }
        }
        
        public event fWSImportaClientesAvancadoCompletedEventHandler fWSImportaClientesAvancadoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSImportaClientesAvancadoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSImportaClientesAvancadoCompletedEvent -= value;
            }
        }
        
        public event fWSImportaClientesComPedidoCompletedEventHandler fWSImportaClientesComPedidoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSImportaClientesComPedidoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSImportaClientesComPedidoCompletedEvent -= value;
            }
        }
        
        public event fWSImportaClientesComPedidoAvancadoCompletedEventHandler fWSImportaClientesComPedidoAvancadoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSImportaClientesComPedidoAvancadoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSImportaClientesComPedidoAvancadoCompletedEvent -= value;
            }
        }
        
        public event fWSImportaClientesSemDadosPedidoCompletedEventHandler fWSImportaClientesSemDadosPedidoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSImportaClientesSemDadosPedidoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSImportaClientesSemDadosPedidoCompletedEvent -= value;
            }
        }
        
        public event fWSImportaClientesSemDadosPedidoAvancadoCompletedEventHandler fWSImportaClientesSemDadosPedidoAvancadoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSImportaClientesSemDadosPedidoAvancadoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSImportaClientesSemDadosPedidoAvancadoCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// fWSImportaClientePorIdCompleted and fWSImportaClientePorIdAvancadoCompleted are separate
        /// events with their own handler types. The same holds for each plain and Avancado pair
        /// declared around it, so a handler must be attached to the exact event it expects.
        /// </summary>
        public event fWSImportaClientePorIdCompletedEventHandler fWSImportaClientePorIdCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSImportaClientePorIdCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSImportaClientePorIdCompletedEvent -= value;
            }
        }
        
        public event fWSImportaClientePorIdAvancadoCompletedEventHandler fWSImportaClientePorIdAvancadoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSImportaClientePorIdAvancadoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSImportaClientePorIdAvancadoCompletedEvent -= value;
            }
        }
        
        public event fWSImportaClientePorEmailCompletedEventHandler fWSImportaClientePorEmailCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSImportaClientePorEmailCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSImportaClientePorEmailCompletedEvent -= value;
            }
        }
        
        public event fWSImportaClientePorEmailAvancadoCompletedEventHandler fWSImportaClientePorEmailAvancadoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSImportaClientePorEmailAvancadoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSImportaClientePorEmailAvancadoCompletedEvent -= value;
            }
        }
        
        public event fWSImportaClientePorCPFCompletedEventHandler fWSImportaClientePorCPFCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSImportaClientePorCPFCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSImportaClientePorCPFCompletedEvent -= value;
            }
        }
        
        public event fWSImportaClientePorCPFAvancadoCompletedEventHandler fWSImportaClientePorCPFAvancadoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSImportaClientePorCPFAvancadoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSImportaClientePorCPFAvancadoCompletedEvent -= value;
            }
        }
        
        public event fWSImportaClientePorCNPJCompletedEventHandler fWSImportaClientePorCNPJCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSImportaClientePorCNPJCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSImportaClientePorCNPJCompletedEvent -= value;
            }
        }
        
        public event fWSImportaClientePorCNPJAvancadoCompletedEventHandler fWSImportaClientePorCNPJAvancadoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSImportaClientePorCNPJAvancadoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSImportaClientePorCNPJAvancadoCompletedEvent -= value;
            }
        }
        
        public event fWSImportaClientePorPedidoAvancadoCompletedEventHandler fWSImportaClientePorPedidoAvancadoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSImportaClientePorPedidoAvancadoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSImportaClientePorPedidoAvancadoCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// Like every event here, the accessors run on whichever thread subscribes. The thread on
        /// which handlers later run is decided by the completion dispatch, not by where they were
        /// added.
        /// </summary>
        public event fWSImportaPedidosCompletedEventHandler fWSImportaPedidosCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSImportaPedidosCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSImportaPedidosCompletedEvent -= value;
            }
        }
        
        public event fWSImportaPedidoPorIdCompletedEventHandler fWSImportaPedidoPorIdCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSImportaPedidoPorIdCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSImportaPedidoPorIdCompletedEvent -= value;
            }
        }
        
        public event fWSImportaItensPedidosCompletedEventHandler fWSImportaItensPedidosCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSImportaItensPedidosCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSImportaItensPedidosCompletedEvent -= value;
            }
        }
        
        public event fWSImportaItensPedidoPorIdCompletedEventHandler fWSImportaItensPedidoPorIdCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSImportaItensPedidoPorIdCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSImportaItensPedidoPorIdCompletedEvent -= value;
            }
        }
        
        public event fWSImportaParcelasPedidosCompletedEventHandler fWSImportaParcelasPedidosCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSImportaParcelasPedidosCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSImportaParcelasPedidosCompletedEvent -= value;
            }
        }
        
        public event fWSImportaParcelasPedidoPorIdCompletedEventHandler fWSImportaParcelasPedidoPorIdCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSImportaParcelasPedidoPorIdCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSImportaParcelasPedidoPorIdCompletedEvent -= value;
            }
        }
        
        public event fWSAtualizaPrecoProdutoCompletedEventHandler fWSAtualizaPrecoProdutoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSAtualizaPrecoProdutoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSAtualizaPrecoProdutoCompletedEvent -= value;
            }
        }
        
        public event fWSAtualizaProdutoDisponivelCompletedEventHandler fWSAtualizaProdutoDisponivelCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSAtualizaProdutoDisponivelCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSAtualizaProdutoDisponivelCompletedEvent -= value;
            }
        }
        
        public event fWSAtualizaEstoqueProdutoCompletedEventHandler fWSAtualizaEstoqueProdutoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSAtualizaEstoqueProdutoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSAtualizaEstoqueProdutoCompletedEvent -= value;
            }
        }
        
        public event fWSAtualizaStatusPedidosCompletedEventHandler fWSAtualizaStatusPedidosCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSAtualizaStatusPedidosCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSAtualizaStatusPedidosCompletedEvent -= value;
            }
        }
        
        public event fWSChavesLojasCompletedEventHandler fWSChavesLojasCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSChavesLojasCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSChavesLojasCompletedEvent -= value;
            }
        }
        
        public event fWSAtualizaListaToDoCompletedEventHandler fWSAtualizaListaToDoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSAtualizaListaToDoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSAtualizaListaToDoCompletedEvent -= value;
            }
        }
        
        public event fWSConsultaStatusPedidoCompletedEventHandler fWSConsultaStatusPedidoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSConsultaStatusPedidoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSConsultaStatusPedidoCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// fWSConcultaStatusPedidoCompleted is a distinct event from
        /// fWSConsultaStatusPedidoCompleted above, with its own handler type and field. A handler
        /// on one is not called for the other.
        /// </summary>
        public event fWSConcultaStatusPedidoCompletedEventHandler fWSConcultaStatusPedidoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSConcultaStatusPedidoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSConcultaStatusPedidoCompletedEvent -= value;
            }
        }
        
        public event fWSCadastraCompreJuntoCompletedEventHandler fWSCadastraCompreJuntoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSCadastraCompreJuntoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSCadastraCompreJuntoCompletedEvent -= value;
            }
        }
        
        public event fWSCadastraCompreJuntoAvancadoCompletedEventHandler fWSCadastraCompreJuntoAvancadoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSCadastraCompreJuntoAvancadoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSCadastraCompreJuntoAvancadoCompletedEvent -= value;
            }
        }
        
        public event fWSRelacionaProdutoCompletedEventHandler fWSRelacionaProdutoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSRelacionaProdutoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSRelacionaProdutoCompletedEvent -= value;
            }
        }
        
        public event fWSCadastraListaDesejosCompletedEventHandler fWSCadastraListaDesejosCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSCadastraListaDesejosCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSCadastraListaDesejosCompletedEvent -= value;
            }
        }
        
        public event fWSCadastraListaProdutosCompletedEventHandler fWSCadastraListaProdutosCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSCadastraListaProdutosCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSCadastraListaProdutosCompletedEvent -= value;
            }
        }
        
        public event fWSExcluiListaDesejosCompletedEventHandler fWSExcluiListaDesejosCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSExcluiListaDesejosCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSExcluiListaDesejosCompletedEvent -= value;
            }
        }
        
        public event fWSExcluirProdutoListaCompletedEventHandler fWSExcluirProdutoListaCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSExcluirProdutoListaCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSExcluirProdutoListaCompletedEvent -= value;
            }
        }
        
        public event fWSExportaPagamentosPedidoCompletedEventHandler fWSExportaPagamentosPedidoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSExportaPagamentosPedidoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSExportaPagamentosPedidoCompletedEvent -= value;
            }
        }
        
        public event fWSBuscavendaListasCompletedEventHandler fWSBuscavendaListasCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSBuscavendaListasCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSBuscavendaListasCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// fWSBuscaListasCompleted and fWSBuscavendaListasCompleted are distinct events with
        /// separate fields and handler types.
        /// </summary>
        public event fWSBuscaListasCompletedEventHandler fWSBuscaListasCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSBuscaListasCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSBuscaListasCompletedEvent -= value;
            }
        }
        
        public event fWSImportaListasDesejoCompletedEventHandler fWSImportaListasDesejoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSImportaListasDesejoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSImportaListasDesejoCompletedEvent -= value;
            }
        }
        
        public event fWSDadosRecursosExtrasCompletedEventHandler fWSDadosRecursosExtrasCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSDadosRecursosExtrasCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSDadosRecursosExtrasCompletedEvent -= value;
            }
        }
        
        public event fWSRelacionaClientePerfilCompletedEventHandler fWSRelacionaClientePerfilCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSRelacionaClientePerfilCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSRelacionaClientePerfilCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// The delegate type fWSCadastraListaPrecoCompletedEventHandler must accept this client as
        /// sender, because any raise through the pattern used by the shown completion methods
        /// passes this as the first argument.
        /// </summary>
        public event fWSCadastraListaPrecoCompletedEventHandler fWSCadastraListaPrecoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSCadastraListaPrecoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSCadastraListaPrecoCompletedEvent -= value;
            }
        }
        
        public event fWSCadastraCamposGrupoImpostoCompletedEventHandler fWSCadastraCamposGrupoImpostoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSCadastraCamposGrupoImpostoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSCadastraCamposGrupoImpostoCompletedEvent -= value;
            }
        }
        
        public event fWSCadastraGrupoImpostoCompletedEventHandler fWSCadastraGrupoImpostoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSCadastraGrupoImpostoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSCadastraGrupoImpostoCompletedEvent -= value;
            }
        }
        
        public event fWSRelacionaImpostoCompletedEventHandler fWSRelacionaImpostoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSRelacionaImpostoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSRelacionaImpostoCompletedEvent -= value;
            }
        }
        
        public event fWSConvertePedidoComissaoCompletedEventHandler fWSConvertePedidoComissaoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSConvertePedidoComissaoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSConvertePedidoComissaoCompletedEvent -= value;
            }
        }
        
        public event fWSImportaGradePorCodReferenciaCompletedEventHandler fWSImportaGradePorCodReferenciaCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSImportaGradePorCodReferenciaCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSImportaGradePorCodReferenciaCompletedEvent -= value;
            }
        }
        
        public event fWSImportaCategoriaPorDescricaoCompletedEventHandler fWSImportaCategoriaPorDescricaoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSImportaCategoriaPorDescricaoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSImportaCategoriaPorDescricaoCompletedEvent -= value;
            }
        }
        
        public event fWSImportaNotaFiscalPedidoCompletedEventHandler fWSImportaNotaFiscalPedidoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSImportaNotaFiscalPedidoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSImportaNotaFiscalPedidoCompletedEvent -= value;
            }
        }
        
        public event fWSCadastraNotaFiscalPedidoCompletedEventHandler fWSCadastraNotaFiscalPedidoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fWSCadastraNotaFiscalPedidoCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fWSCadastraNotaFiscalPedidoCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// RPC-style SOAP. The first attribute argument is the SOAPAction header value, and the
        /// request and response wrappers are qualified by urn:fWSCadastraPerfilwsdl. The return
        /// element is named status. DataType integer marks pid_loja and id_perfil as integers in
        /// the SOAP encoding even though they are held as strings. Parameter names become the
        /// element names in the message, so renaming a parameter changes what the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraPerfilwsdl#fWSCadastraPerfil", RequestNamespace="urn:fWSCadastraPerfilwsdl", ResponseNamespace="urn:fWSCadastraPerfilwsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraPerfil([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_perfil, string descricao, string ativo) {
            // Invoke serialises the arguments in this order, sends the request to the client's Url
            // and blocks until the response arrives. A SOAP fault surfaces as a SoapException and
            // a transport failure as a WebException. In either case the next lines never run, so
            // id_perfil keeps the value the caller sent.
            object[] results = this.Invoke("fWSCadastraPerfil", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_perfil,
                        descricao,
                        ativo});
            // Invoke returns the return value first, followed by the out and ref values in
            // parameter order. id_perfil is the only ref parameter here, so it sits at index 1.
            // For example, results {"status text", "57"} leave id_perfil as "57" and return
            // "status text".
            id_perfil = ((string)(results[1]));
            // A null entry casts to a null string without throwing, so callers can receive a null
            // status.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// id_perfil is passed by value here. The async path cannot write back to the caller's
        /// variable, so the id returned by the service has to be read from Results[1] of the
        /// completed event instead.
        /// </summary>
        public void fWSCadastraPerfilAsync(string pid_loja, string plogin, string psenha, string id_perfil, string descricao, string ativo) {
            this.fWSCadastraPerfilAsync(pid_loja, plogin, psenha, id_perfil, descricao, ativo, null);
        }
        
        /// <summary>
        /// userState travels with the call and comes back as UserState in the completed event,
        /// which lets a handler tell concurrent calls apart. The base class rejects a non-null
        /// userState that is already in use by an outstanding call.
        /// </summary>
        public void fWSCadastraPerfilAsync(string pid_loja, string plogin, string psenha, string id_perfil, string descricao, string ativo, object userState) {
            // The callback delegate is created on first use and kept in
            // fWSCadastraPerfilOperationCompleted, so every later call reuses one delegate bound
            // to this instance.
            if ((this.fWSCadastraPerfilOperationCompleted == null)) {
                this.fWSCadastraPerfilOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraPerfilOperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background. When it ends
            // with a result, a fault or a cancellation, the callback is posted through the
            // AsyncOperation captured at this point. Handlers therefore run on the caller's
            // SynchronizationContext when one exists, such as a UI thread.
            this.InvokeAsync("fWSCadastraPerfil", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_perfil,
                        descricao,
                        ativo}, this.fWSCadastraPerfilOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome of each fWSCadastraPerfilAsync call. When nobody is subscribed, the
        /// outcome, including any error, is not reported anywhere.
        /// </summary>
        private void OnfWSCadastraPerfilOperationCompleted(object arg) {
            if ((this.fWSCadastraPerfilCompletedEvent != null)) {
                // The base class hands an InvokeCompletedEventArgs to this callback, which is what
                // the cast expects. Its Results array has the same layout as in the blocking call:
                // status at index 0 and id_perfil at index 1.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is set when the call failed, and Cancelled is true after CancelAsync with
                // the matching userState. Both are forwarded unchanged, so a handler has to check
                // them before relying on Results.
                this.fWSCadastraPerfilCompletedEvent(this, new fWSCadastraPerfilCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same RPC layout as fWSCadastraPerfil, but with seven parameters. id_categoriapai sits
        /// between the ref id_categoria and descricao. Like pid_loja and id_categoria, it is marked
        /// integer in the SOAP encoding, and it is sent under its parameter name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraCategoriawsdl#fWSCadastraCategoria", RequestNamespace="urn:fWSCadastraCategoriawsdl", ResponseNamespace="urn:fWSCadastraCategoriawsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraCategoria([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_categoria, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_categoriapai, string descricao, string ativo) {
            // The order of this array has to match the declared parameter order, because Invoke
            // maps the values to message parts by position. Moving id_categoriapai here without
            // moving it in the signature would send each value under another parameter's name.
            object[] results = this.Invoke("fWSCadastraCategoria", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_categoria,
                        id_categoriapai,
                        descricao,
                        ativo});
            // id_categoria is the only ref parameter, so its returned value is results[1] even
            // though id_categoriapai comes after it in the signature. By-value inputs such as
            // id_categoriapai, descricao and ativo are not echoed back in results.
            id_categoria = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Both id_categoria and id_categoriapai are by value on this path. The id the service
        /// assigns arrives only in the Results of the completed event.
        /// </summary>
        public void fWSCadastraCategoriaAsync(string pid_loja, string plogin, string psenha, string id_categoria, string id_categoriapai, string descricao, string ativo) {
            this.fWSCadastraCategoriaAsync(pid_loja, plogin, psenha, id_categoria, id_categoriapai, descricao, ativo, null);
        }
        
        /// <summary>
        /// Every call reuses fWSCadastraCategoriaOperationCompleted. Completions of several
        /// concurrent calls therefore all funnel through OnfWSCadastraCategoriaOperationCompleted
        /// and can be told apart only by UserState.
        /// </summary>
        public void fWSCadastraCategoriaAsync(string pid_loja, string plogin, string psenha, string id_categoria, string id_categoriapai, string descricao, string ativo, object userState) {
            if ((this.fWSCadastraCategoriaOperationCompleted == null)) {
                this.fWSCadastraCategoriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraCategoriaOperationCompleted);
            }
            // The method name passed here has to match the .NET method carrying the SoapRpcMethod
            // attribute, because the base class looks up the serialisation metadata for the
            // request by that name.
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
        /// Runs once for each fWSCadastraCategoriaAsync call that completes. An exception thrown by
        /// a handler surfaces on the thread of the captured context rather than in the code that
        /// started the Async call.
        /// </summary>
        private void OnfWSCadastraCategoriaOperationCompleted(object arg) {
            if ((this.fWSCadastraCategoriaCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args wrap the raw Results array: index 0 is the status and index 1 the
                // returned id_categoria. The error, the cancellation flag and the user state are
                // passed through as well.
                this.fWSCadastraCategoriaCompletedEvent(this, new fWSCadastraCategoriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors the profile operation, with id_marca as the ref id. The SOAPAction value and
        /// both namespaces all use urn:fWSCadastraMarcawsdl, and these three strings have to change
        /// together if this method is copied for another operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraMarcawsdl#fWSCadastraMarca", RequestNamespace="urn:fWSCadastraMarcawsdl", ResponseNamespace="urn:fWSCadastraMarcawsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraMarca([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_marca, string descricao, string ativo) {
            // Blocks the calling thread for the whole round trip. The wait is bounded by the
            // Timeout property inherited from the web client base class, and exceeding it raises a
            // WebException.
            object[] results = this.Invoke("fWSCadastraMarca", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_marca,
                        descricao,
                        ativo});
            // If the service answers with status "X" and id "12", id_marca becomes "12" and "X" is
            // returned. An id that is sent as "12" and echoed unchanged leaves the caller's
            // variable as it was.
            id_marca = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState. Handlers then see UserState as null
        /// for this call.
        /// </summary>
        public void fWSCadastraMarcaAsync(string pid_loja, string plogin, string psenha, string id_marca, string descricao, string ativo) {
            this.fWSCadastraMarcaAsync(pid_loja, plogin, psenha, id_marca, descricao, ativo, null);
        }
        
        /// <summary>
        /// The ref id_marca of the blocking method becomes a plain input here. The returned id is
        /// read from Results[1] of the completion.
        /// </summary>
        public void fWSCadastraMarcaAsync(string pid_loja, string plogin, string psenha, string id_marca, string descricao, string ativo, object userState) {
            // Lazily binds OnfWSCadastraMarcaOperationCompleted once per client instance, so the
            // field stays non-null for the rest of the client's life.
            if ((this.fWSCadastraMarcaOperationCompleted == null)) {
                this.fWSCadastraMarcaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraMarcaOperationCompleted);
            }
            // Passes the cached callback and userState to the base class, which owns the pending
            // call until it completes or is cancelled.
            this.InvokeAsync("fWSCadastraMarca", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_marca,
                        descricao,
                        ativo}, this.fWSCadastraMarcaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion into fWSCadastraMarcaCompleted. The event field is
        /// checked first, so an unsubscribed client skips building the event args.
        /// </summary>
        private void OnfWSCadastraMarcaOperationCompleted(object arg) {
            if ((this.fWSCadastraMarcaCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The client itself is passed as sender, so one handler shared between several
                // clients can tell which instance finished.
                this.fWSCadastraMarcaCompletedEvent(this, new fWSCadastraMarcaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
