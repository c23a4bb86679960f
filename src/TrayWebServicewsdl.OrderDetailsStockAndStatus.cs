/*
 * Wraps remote SOAP RPC operations as methods of a partial SoapHttpClientProtocol proxy. Each
 * operation has a blocking method that calls Invoke and casts the returned object array, plus two
 * Async overloads that call InvokeAsync with a completion callback. All operations except
 * fWSChavesLojas send pid_loja, plogin and psenha first, then the operation's own string
 * arguments. Blocking methods take the return value from results[0] and any ref or out values from
 * results[1] onward, in declaration order. For each operation, the Async path and its
 * On...Completed handler share one lazily created SendOrPostCallback field; the handler wraps
 * InvokeCompletedEventArgs in an operation-specific args object and raises the matching event.
 */
namespace lormero.Negocio.ws_Tray {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class TrayWebServicewsdl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void fWSImportaItensPedidosAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual) {
            // Forwards with a null userState, so the completed event's UserState is null and
            // handlers cannot use it to tell overlapping calls apart.
            this.fWSImportaItensPedidosAsync(pid_loja, plogin, psenha, data_inicial, data_final, hora_inicial, hora_final, status_atual, null);
        }
        
        /// <remarks/>
        public void fWSImportaItensPedidosAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual, object userState) {
            // The callback delegate is built on first use and kept in the field, so every later
            // asynchronous call on this instance reuses the same delegate instead of allocating a
            // new one.
            if ((this.fWSImportaItensPedidosOperationCompleted == null)) {
                this.fWSImportaItensPedidosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaItensPedidosOperationCompleted);
            }
            // InvokeAsync returns at once and sends the eight strings in this order as RPC
            // parameters. When the response or an error arrives, the base class posts the stored
            // callback with an InvokeCompletedEventArgs and passes userState through unchanged.
            this.InvokeAsync("fWSImportaItensPedidos", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final,
                        status_atual}, this.fWSImportaItensPedidosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback target when the asynchronous call ends, posted through
        /// the synchronization context captured when the call started, so a UI caller receives it
        /// on its own thread.
        /// </summary>
        private void OnfWSImportaItensPedidosOperationCompleted(object arg) {
            // If no handler is subscribed, the result, including any error or cancellation, is
            // dropped without anyone observing it.
            if ((this.fWSImportaItensPedidosCompletedEvent != null)) {
                // The base class passes an InvokeCompletedEventArgs as the untyped argument, so
                // this cast recovers Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are copied into the operation-specific args, so a handler can
                // check Error and Cancelled before reading results. Results is passed on as it is,
                // even when Error is set.
                this.fWSImportaItensPedidosCompletedEvent(this, new fWSImportaItensPedidosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaItensPedidoPorIdwsdl#fWSImportaItensPedidoPorId", RequestNamespace="urn:fWSImportaItensPedidoPorIdwsdl", ResponseNamespace="urn:fWSImportaItensPedidoPorIdwsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Item_pedido[] fWSImportaItensPedidoPorId([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_pedido) {
            // Invoke blocks until the SOAP response arrives and throws on a transport failure or a
            // SOAP fault. pid_loja and id_pedido are typed xsd:integer on the wire although they
            // are strings here, so the caller must supply digits.
            object[] results = this.Invoke("fWSImportaItensPedidoPorId", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido});
            // RPC responses put the return part first. A null element passes through this cast as
            // null, so callers should check for null as well as for a zero-length array.
            return ((Item_pedido[])(results[0]));
        }
        
        /// <remarks/>
        public void fWSImportaItensPedidoPorIdAsync(string pid_loja, string plogin, string psenha, string id_pedido) {
            // Same as the overload below with a null userState, so the completion carries no
            // caller token.
            this.fWSImportaItensPedidoPorIdAsync(pid_loja, plogin, psenha, id_pedido, null);
        }
        
        /// <remarks/>
        public void fWSImportaItensPedidoPorIdAsync(string pid_loja, string plogin, string psenha, string id_pedido, object userState) {
            // Creates the completion delegate only once per proxy instance. Without the field, the
            // handler below could not be tied to this operation's calls.
            if ((this.fWSImportaItensPedidoPorIdOperationCompleted == null)) {
                this.fWSImportaItensPedidoPorIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaItensPedidoPorIdOperationCompleted);
            }
            // The four values go in the same order as the blocking overload, so the server sees an
            // identical request. Only the way the result comes back differs.
            this.InvokeAsync("fWSImportaItensPedidoPorId", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido}, this.fWSImportaItensPedidoPorIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base-class completion for this operation into
        /// fWSImportaItensPedidoPorIdCompletedEvent.
        /// </summary>
        private void OnfWSImportaItensPedidoPorIdOperationCompleted(object arg) {
            // Skips the work entirely when nothing listens, so an unobserved failure leaves no
            // trace here.
            if ((this.fWSImportaItensPedidoPorIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the raw Results array. Its first element corresponds to the
                // Item_pedido array that the blocking method would have returned.
                this.fWSImportaItensPedidoPorIdCompletedEvent(this, new fWSImportaItensPedidoPorIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaParcelasPedidoswsdl#fWSImportaParcelasPedidos", RequestNamespace="urn:fWSImportaParcelasPedidoswsdl", ResponseNamespace="urn:fWSImportaParcelasPedidoswsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Parcela_pedido[] fWSImportaParcelasPedidos([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual) {
            // Uses the same eight-argument request shape as fWSImportaItensPedidos, but with its
            // own SOAPAction and namespace. The date and time strings are sent as plain strings
            // with no format applied here, so their layout must already match what the remote
            // operation accepts.
            object[] results = this.Invoke("fWSImportaParcelasPedidos", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final,
                        status_atual});
            // The return part is cast to Parcela_pedido[]. If the server's element cannot be read
            // as that array type, the failure appears here as a cast or deserialization exception.
            return ((Parcela_pedido[])(results[0]));
        }
        
        /// <remarks/>
        public void fWSImportaParcelasPedidosAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual) {
            // Passes null as userState, so completion events from several concurrent calls of this
            // kind carry no distinguishing token.
            this.fWSImportaParcelasPedidosAsync(pid_loja, plogin, psenha, data_inicial, data_final, hora_inicial, hora_final, status_atual, null);
        }
        
        /// <remarks/>
        public void fWSImportaParcelasPedidosAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual, object userState) {
            // The callback field for this operation is filled on first asynchronous use and reused
            // afterwards.
            if ((this.fWSImportaParcelasPedidosOperationCompleted == null)) {
                this.fWSImportaParcelasPedidosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaParcelasPedidosOperationCompleted);
            }
            // The arguments keep the blocking method's order. The completed callback is invoked
            // once per call, whether the outcome is success, failure or cancellation.
            this.InvokeAsync("fWSImportaParcelasPedidos", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final,
                        status_atual}, this.fWSImportaParcelasPedidosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for fWSImportaParcelasPedidosAsync, dispatched on the captured
        /// synchronization context.
        /// </summary>
        private void OnfWSImportaParcelasPedidosOperationCompleted(object arg) {
            // A null event means no subscriber, and the completion is then ignored.
            if ((this.fWSImportaParcelasPedidosCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the four values so subscribers get the operation-specific args type
                // instead of the generic one.
                this.fWSImportaParcelasPedidosCompletedEvent(this, new fWSImportaParcelasPedidosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaParcelasPedidoPorIdwsdl#fWSImportaParcelasPedidoPorId", RequestNamespace="urn:fWSImportaParcelasPedidoPorIdwsdl", ResponseNamespace="urn:fWSImportaParcelasPedidoPorIdwsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Parcela_pedido[] fWSImportaParcelasPedidoPorId([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_pedido) {
            // Sends only the credentials and one id. Both pid_loja and id_pedido are typed
            // xsd:integer in the message while held as strings.
            object[] results = this.Invoke("fWSImportaParcelasPedidoPorId", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido});
            // Takes the installment array from the first response part. A null value passes
            // through unchanged.
            return ((Parcela_pedido[])(results[0]));
        }
        
        /// <remarks/>
        public void fWSImportaParcelasPedidoPorIdAsync(string pid_loja, string plogin, string psenha, string id_pedido) {
            // Convenience overload that forwards with a null userState.
            this.fWSImportaParcelasPedidoPorIdAsync(pid_loja, plogin, psenha, id_pedido, null);
        }
        
        /// <remarks/>
        public void fWSImportaParcelasPedidoPorIdAsync(string pid_loja, string plogin, string psenha, string id_pedido, object userState) {
            // Lazily binds the completion callback for this operation, so each operation keeps a
            // separate delegate and events never cross between operations.
            if ((this.fWSImportaParcelasPedidoPorIdOperationCompleted == null)) {
                this.fWSImportaParcelasPedidoPorIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaParcelasPedidoPorIdOperationCompleted);
            }
            // The request body matches the blocking fWSImportaParcelasPedidoPorId exactly, and
            // userState is handed back unchanged in the completion.
            this.InvokeAsync("fWSImportaParcelasPedidoPorId", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido}, this.fWSImportaParcelasPedidoPorIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the posted completion for this operation and raises its typed event.
        /// </summary>
        private void OnfWSImportaParcelasPedidoPorIdOperationCompleted(object arg) {
            if ((this.fWSImportaParcelasPedidoPorIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with Results, so subscribers must check them before
                // using the returned data.
                this.fWSImportaParcelasPedidoPorIdCompletedEvent(this, new fWSImportaParcelasPedidoPorIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSAtualizaPrecoProdutowsdl#fWSAtualizaPrecoProduto", RequestNamespace="urn:fWSAtualizaPrecoProdutowsdl", ResponseNamespace="urn:fWSAtualizaPrecoProdutowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSAtualizaPrecoProduto([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string is_grade, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_produto, string preco, string precopromo, string data_inicio, string data_termino) {
            // is_grade, preco, precopromo, data_inicio and data_termino are sent as plain strings,
            // so no number or date format is applied here. pid_loja and id_produto are typed
            // xsd:integer.
            object[] results = this.Invoke("fWSAtualizaPrecoProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        is_grade,
                        id_produto,
                        preco,
                        precopromo,
                        data_inicio,
                        data_termino});
            // id_produto is ref, so the second response part overwrites the caller's variable. For
            // example, a variable passed in as "55" afterwards holds whatever the server returned
            // in that part.
            id_produto = ((string)(results[1]));
            // The return part is named status by the return attribute. It arrives as a string and
            // is not interpreted here.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSAtualizaPrecoProdutoAsync(string pid_loja, string plogin, string psenha, string is_grade, string id_produto, string preco, string precopromo, string data_inicio, string data_termino) {
            // Forwards with a null userState. Unlike the blocking version, id_produto is passed by
            // value, so the echoed id is available only through the completed event's Results.
            this.fWSAtualizaPrecoProdutoAsync(pid_loja, plogin, psenha, is_grade, id_produto, preco, precopromo, data_inicio, data_termino, null);
        }
        
        /// <remarks/>
        public void fWSAtualizaPrecoProdutoAsync(string pid_loja, string plogin, string psenha, string is_grade, string id_produto, string preco, string precopromo, string data_inicio, string data_termino, object userState) {
            // Builds the shared completion delegate once and reuses it for later calls.
            if ((this.fWSAtualizaPrecoProdutoOperationCompleted == null)) {
                this.fWSAtualizaPrecoProdutoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSAtualizaPrecoProdutoOperationCompleted);
            }
            // The nine arguments are sent in the same order as the blocking call, and that order
            // must match the remote parameter list.
            this.InvokeAsync("fWSAtualizaPrecoProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        is_grade,
                        id_produto,
                        preco,
                        precopromo,
                        data_inicio,
                        data_termino}, this.fWSAtualizaPrecoProdutoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for fWSAtualizaPrecoProductoAsync. It runs after the server answers or
        /// the call fails.
        /// </summary>
        private void OnfWSAtualizaPrecoProdutoOperationCompleted(object arg) {
            // Without subscribers, the returned status and any error are discarded.
            if ((this.fWSAtualizaPrecoProdutoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the status in element zero and the echoed id_produto in element
                // one, following the same layout as the blocking path.
                this.fWSAtualizaPrecoProdutoCompletedEvent(this, new fWSAtualizaPrecoProdutoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSAtualizaProdutoDisponivelwsdl#fWSAtualizaProdutoDisponivel", RequestNamespace="urn:fWSAtualizaProdutoDisponivelwsdl", ResponseNamespace="urn:fWSAtualizaProdutoDisponivelwsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSAtualizaProdutoDisponivel([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_produto, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string disponivel) {
            // disponivel is typed xsd:integer, just like pid_loja and id_produto, so all three
            // must be numeric strings for the message to match its declared types.
            object[] results = this.Invoke("fWSAtualizaProdutoDisponivel", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        disponivel});
            // The ref id_produto is replaced by the server's echo in the second response part
            // before the status is returned.
            id_produto = ((string)(results[1]));
            // Returns the status part as a raw string, and callers interpret its value.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSAtualizaProdutoDisponivelAsync(string pid_loja, string plogin, string psenha, string id_produto, string disponivel) {
            // Passes null as userState to the full overload.
            this.fWSAtualizaProdutoDisponivelAsync(pid_loja, plogin, psenha, id_produto, disponivel, null);
        }
        
        /// <remarks/>
        public void fWSAtualizaProdutoDisponivelAsync(string pid_loja, string plogin, string psenha, string id_produto, string disponivel, object userState) {
            // Creates the callback on first use so repeated asynchronous updates share one
            // delegate.
            if ((this.fWSAtualizaProdutoDisponivelOperationCompleted == null)) {
                this.fWSAtualizaProdutoDisponivelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSAtualizaProdutoDisponivelOperationCompleted);
            }
            // Sends the same five values as the blocking method. The echoed id is not written back
            // to any variable here.
            this.InvokeAsync("fWSAtualizaProdutoDisponivel", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        disponivel}, this.fWSAtualizaProdutoDisponivelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the completed availability update to subscribers of its event.
        /// </summary>
        private void OnfWSAtualizaProdutoDisponivelOperationCompleted(object arg) {
            // Nothing is raised when no one is subscribed.
            if ((this.fWSAtualizaProdutoDisponivelCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the status and echoed id from the copied Results array.
                this.fWSAtualizaProdutoDisponivelCompletedEvent(this, new fWSAtualizaProdutoDisponivelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSAtualizaEstoqueProdutowsdl#fWSAtualizaEstoqueProduto", RequestNamespace="urn:fWSAtualizaEstoqueProdutowsdl", ResponseNamespace="urn:fWSAtualizaEstoqueProdutowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSAtualizaEstoqueProduto([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string is_grade, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_produto, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string estoque, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string estoque_minimo) {
            // Besides the credentials, the message carries is_grade as a plain string and
            // id_produto, estoque and estoque_minimo as xsd:integer values held in strings.
            object[] results = this.Invoke("fWSAtualizaEstoqueProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        is_grade,
                        id_produto,
                        estoque,
                        estoque_minimo});
            // Overwrites the caller's id_produto with the second response part, so the variable
            // passed by ref may change after the call.
            id_produto = ((string)(results[1]));
            // The status part comes first in the response array and is returned unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSAtualizaEstoqueProdutoAsync(string pid_loja, string plogin, string psenha, string is_grade, string id_produto, string estoque, string estoque_minimo) {
            // Forwards with no userState.
            this.fWSAtualizaEstoqueProdutoAsync(pid_loja, plogin, psenha, is_grade, id_produto, estoque, estoque_minimo, null);
        }
        
        /// <remarks/>
        public void fWSAtualizaEstoqueProdutoAsync(string pid_loja, string plogin, string psenha, string is_grade, string id_produto, string estoque, string estoque_minimo, object userState) {
            // Lazily creates this operation's completion delegate.
            if ((this.fWSAtualizaEstoqueProdutoOperationCompleted == null)) {
                this.fWSAtualizaEstoqueProdutoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSAtualizaEstoqueProdutoOperationCompleted);
            }
            // The seven arguments keep the blocking order, and the callback and userState go to
            // the base class for the completion.
            this.InvokeAsync("fWSAtualizaEstoqueProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        is_grade,
                        id_produto,
                        estoque,
                        estoque_minimo}, this.fWSAtualizaEstoqueProdutoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises fWSAtualizaEstoqueProdutoCompletedEvent from the posted completion.
        /// </summary>
        private void OnfWSAtualizaEstoqueProdutoOperationCompleted(object arg) {
            // Guards against a null event, so an unobserved call ends silently.
            if ((this.fWSAtualizaEstoqueProdutoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object carries the raw Results, so the echoed id_produto is element
                // one, as in the blocking path.
                this.fWSAtualizaEstoqueProdutoCompletedEvent(this, new fWSAtualizaEstoqueProdutoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSAtualizaStatusPedidoswsdl#fWSAtualizaStatusPedidos", RequestNamespace="urn:fWSAtualizaStatusPedidoswsdl", ResponseNamespace="urn:fWSAtualizaStatusPedidoswsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSAtualizaStatusPedidos([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, StatusPedidos[] lista_status, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] out string id_pedido) {
            // Only four parts are sent. id_pedido is out, so it is absent from the request and
            // exists only in the response. lista_status is serialized as an encoded array of
            // StatusPedidos.
            object[] results = this.Invoke("fWSAtualizaStatusPedidos", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        lista_status});
            // Assigns the out parameter from the second response part. C# requires this before the
            // method returns normally.
            id_pedido = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSAtualizaStatusPedidosAsync(string pid_loja, string plogin, string psenha, StatusPedidos[] lista_status) {
            // Forwards with a null userState. The asynchronous form has no out parameter, so
            // id_pedido arrives only inside Results.
            this.fWSAtualizaStatusPedidosAsync(pid_loja, plogin, psenha, lista_status, null);
        }
        
        /// <remarks/>
        public void fWSAtualizaStatusPedidosAsync(string pid_loja, string plogin, string psenha, StatusPedidos[] lista_status, object userState) {
            // Creates the completion delegate only when it is missing.
            if ((this.fWSAtualizaStatusPedidosOperationCompleted == null)) {
                this.fWSAtualizaStatusPedidosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSAtualizaStatusPedidosOperationCompleted);
            }
            // Sends the same four parts as the blocking call.
            this.InvokeAsync("fWSAtualizaStatusPedidos", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        lista_status}, this.fWSAtualizaStatusPedidosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for the asynchronous status-list update.
        /// </summary>
        private void OnfWSAtualizaStatusPedidosOperationCompleted(object arg) {
            // With no subscriber, the status, the returned id_pedido and any error are dropped.
            if ((this.fWSAtualizaStatusPedidosCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results element zero is the status and element one is id_pedido.
                this.fWSAtualizaStatusPedidosCompletedEvent(this, new fWSAtualizaStatusPedidosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSChavesLojasswsdl#fWSChavesLojas", RequestNamespace="urn:fWSChavesLojasswsdl", ResponseNamespace="urn:fWSChavesLojasswsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Chaves[] fWSChavesLojas(string token) {
            // This is the only operation here without pid_loja, plogin and psenha: the single
            // token string is the whole request.
            object[] results = this.Invoke("fWSChavesLojas", new object[] {
                        token});
            // Returns the first response part as a Chaves array, or null if the server returns
            // none.
            return ((Chaves[])(results[0]));
        }
        
        /// <remarks/>
        public void fWSChavesLojasAsync(string token) {
            // Passes null as userState.
            this.fWSChavesLojasAsync(token, null);
        }
        
        /// <remarks/>
        public void fWSChavesLojasAsync(string token, object userState) {
            // Binds the completion callback once per proxy instance.
            if ((this.fWSChavesLojasOperationCompleted == null)) {
                this.fWSChavesLojasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSChavesLojasOperationCompleted);
            }
            // Sends the one-element parameter array, and userState comes back unchanged in the
            // completion.
            this.InvokeAsync("fWSChavesLojas", new object[] {
                        token}, this.fWSChavesLojasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the completed fWSChavesLojas call to its event.
        /// </summary>
        private void OnfWSChavesLojasOperationCompleted(object arg) {
            if ((this.fWSChavesLojasCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the Chaves array from element zero of Results after checking
                // Error and Cancelled.
                this.fWSChavesLojasCompletedEvent(this, new fWSChavesLojasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSAtualizaListaToDowsdl#fWSAtualizaListaToDo", RequestNamespace="urn:fWSAtualizaListaToDowsdl", ResponseNamespace="urn:fWSAtualizaListaToDowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSAtualizaListaToDo([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string entidade, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id) {
            // entidade is a plain string and id is an xsd:integer sent by ref, so the id travels
            // both ways.
            object[] results = this.Invoke("fWSAtualizaListaToDo", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        entidade,
                        id});
            // The second response part replaces the caller's id. A caller that needs the original
            // value must keep a copy before the call.
            id = ((string)(results[1]));
            // Returns the status part unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSAtualizaListaToDoAsync(string pid_loja, string plogin, string psenha, string entidade, string id) {
            // Forwards with a null userState. Here id is by value, so the server's echo is visible
            // only in the completed event's Results.
            this.fWSAtualizaListaToDoAsync(pid_loja, plogin, psenha, entidade, id, null);
        }
        
        /// <remarks/>
        public void fWSAtualizaListaToDoAsync(string pid_loja, string plogin, string psenha, string entidade, string id, object userState) {
            // Creates the completion delegate on first use.
            if ((this.fWSAtualizaListaToDoOperationCompleted == null)) {
                this.fWSAtualizaListaToDoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSAtualizaListaToDoOperationCompleted);
            }
            // The five values keep the blocking order.
            this.InvokeAsync("fWSAtualizaListaToDo", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        entidade,
                        id}, this.fWSAtualizaListaToDoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises fWSAtualizaListaToDoCompletedEvent once the posted completion runs.
        /// </summary>
        private void OnfWSAtualizaListaToDoOperationCompleted(object arg) {
            if ((this.fWSAtualizaListaToDoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results element zero is the status and element one is the echoed id.
                this.fWSAtualizaListaToDoCompletedEvent(this, new fWSAtualizaListaToDoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSConsultaStatusPedidowsdl#fWSConsultaStatusPedido", RequestNamespace="urn:fWSConsultaStatusPedidowsdl", ResponseNamespace="urn:fWSConsultaStatusPedidowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSConsultaStatusPedido([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_pedido, out string status_pedido) {
            // id_pedido is ref, so it is both sent and read back. status_pedido is out and appears
            // only in the response, which is why the request has four parts.
            object[] results = this.Invoke("fWSConsultaStatusPedido", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido});
            // The response has three parts: element zero is the status return, element one the
            // echoed id_pedido and element two status_pedido. Both are assigned before the return,
            // as C# requires for out parameters.
            id_pedido = ((string)(results[1]));
            status_pedido = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSConsultaStatusPedidoAsync(string pid_loja, string plogin, string psenha, string id_pedido) {
            // Forwards with a null userState. Neither id_pedido nor status_pedido is written back
            // here.
            this.fWSConsultaStatusPedidoAsync(pid_loja, plogin, psenha, id_pedido, null);
        }
        
        /// <remarks/>
        public void fWSConsultaStatusPedidoAsync(string pid_loja, string plogin, string psenha, string id_pedido, object userState) {
            // Creates the completion delegate for this operation only once.
            if ((this.fWSConsultaStatusPedidoOperationCompleted == null)) {
                this.fWSConsultaStatusPedidoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSConsultaStatusPedidoOperationCompleted);
            }
            // Sends the same four parts as the blocking overload.
            this.InvokeAsync("fWSConsultaStatusPedido", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido}, this.fWSConsultaStatusPedidoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for fWSConsultaStatusPedidoAsync.
        /// </summary>
        private void OnfWSConsultaStatusPedidoOperationCompleted(object arg) {
            if ((this.fWSConsultaStatusPedidoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers find status_pedido in Results element two, following the blocking
                // layout.
                this.fWSConsultaStatusPedidoCompletedEvent(this, new fWSConsultaStatusPedidoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSConcultaStatusPedidowsdl#fWSConcultaStatusPedido", RequestNamespace="urn:fWSConcultaStatusPedidowsdl", ResponseNamespace="urn:fWSConcultaStatusPedidowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSConcultaStatusPedido([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_pedido, out string status_pedido) {
            // Has the same signature and result layout as fWSConsultaStatusPedido but uses a
            // different SOAPAction and namespace. The two are distinct remote operations, so their
            // results should not be assumed to be the same.
            object[] results = this.Invoke("fWSConcultaStatusPedido", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido});
            // Reads the echoed id_pedido from the second part and status_pedido from the third, in
            // that order.
            id_pedido = ((string)(results[1]));
            status_pedido = ((string)(results[2]));
            // Returns the status part as a string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSConcultaStatusPedidoAsync(string pid_loja, string plogin, string psenha, string id_pedido) {
            // Passes null as userState to the full overload.
            this.fWSConcultaStatusPedidoAsync(pid_loja, plogin, psenha, id_pedido, null);
        }
        
        /// <remarks/>
        public void fWSConcultaStatusPedidoAsync(string pid_loja, string plogin, string psenha, string id_pedido, object userState) {
            // Keeps a separate completion delegate from the fWSConsultaStatusPedido path, so the
            // two operations raise separate events.
            if ((this.fWSConcultaStatusPedidoOperationCompleted == null)) {
                this.fWSConcultaStatusPedidoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSConcultaStatusPedidoOperationCompleted);
            }
            // The remote method name given to InvokeAsync must match this operation, or the
            // response would be read with the other operation's mapping.
            this.InvokeAsync("fWSConcultaStatusPedido", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido}, this.fWSConcultaStatusPedidoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises fWSConcultaStatusPedidoCompletedEvent from the posted completion.
        /// </summary>
        private void OnfWSConcultaStatusPedidoOperationCompleted(object arg) {
            if ((this.fWSConcultaStatusPedidoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results layout is the same as the blocking method's three-part array.
                this.fWSConcultaStatusPedidoCompletedEvent(this, new fWSConcultaStatusPedidoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
