/*
 * Client-side proxy operations for a SOAP web service, covering buy-together offers, related
 * products, wish lists and their products, payment export and list searches. Each operation has
 * three entry points: a blocking method that sends the request through the inherited Invoke, and
 * two asynchronous overloads that send it through InvokeAsync. When an asynchronous call finishes,
 * a private handler repackages the result and raises the matching completed event. Each blocking
 * method reads its result positionally from the returned object array: the declared return value
 * is at index 0, and any ref or out values follow in declaration order. The asynchronous paths
 * share one lazily created callback field per operation.
 */
namespace lormero.Negocio.ws_Tray {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class TrayWebServicewsdl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SoapRpcMethod attribute sets the SOAP action and the namespaces the RPC request and
        /// response elements are qualified with, so the server can match the call. Changing these
        /// strings changes what goes on the wire. Parameters marked DataType="integer" are typed as
        /// xsd:integer in the message while being held as strings here, so they should carry
        /// integer text. The status string comes back in the response element named "status".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraCompreJuntowsdl#fWSCadastraCompreJunto", RequestNamespace="fWSCadastraCompreJuntowsdl", ResponseNamespace="fWSCadastraCompreJuntowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraCompreJunto([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_produto, string data_inicial, string data_final, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string brinde, ProdutosKit[] compre_junto, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string quantidade, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string ordem, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string tipo_desconto, string desconto, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string frete_gratis, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] out string id_compre_junto) {
            // The object array must list the in and ref parameters in exactly the order the method
            // declares them, because the serializer maps them by position. id_compre_junto is
            // out-only, so it is not sent and does not appear here. A SOAP fault from the server
            // surfaces as an exception thrown by Invoke, so no status or out value is assigned in
            // that case.
            object[] results = this.Invoke("fWSCadastraCompreJunto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        data_inicial,
                        data_final,
                        brinde,
                        compre_junto,
                        quantidade,
                        ordem,
                        tipo_desconto,
                        desconto,
                        frete_gratis});
            // The ref parameter comes back as the second response value, so the caller's
            // id_produto is overwritten with whatever product id the server returns. For a
            // response of {status, id_produto, id_compre_junto}, index 1 holds the product id.
            id_produto = ((string)(results[1]));
            // The out parameter comes third, after the status and the echoed product id. This
            // gives the caller the id the server assigned to the new buy-together entry.
            id_compre_junto = ((string)(results[2]));
            // The declared return value, the "status" element, is always the first entry of the
            // Invoke result array.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This overload only forwards to the full overload with a null userState. Callers that
        /// start several concurrent calls and need to tell their completions apart should use the
        /// overload that takes a state object.
        /// </summary>
        public void fWSCadastraCompreJuntoAsync(string pid_loja, string plogin, string psenha, string id_produto, string data_inicial, string data_final, string brinde, ProdutosKit[] compre_junto, string quantidade, string ordem, string tipo_desconto, string desconto, string frete_gratis) {
            this.fWSCadastraCompreJuntoAsync(pid_loja, plogin, psenha, id_produto, data_inicial, data_final, brinde, compre_junto, quantidade, ordem, tipo_desconto, desconto, frete_gratis, null);
        }
        
        /// <summary>
        /// The asynchronous form takes id_produto by value and has no out parameter, because
        /// nothing can be written back once the method has returned. The returned product id and
        /// the new entry id reach the caller only through fWSCadastraCompreJuntoCompletedEventArgs
        /// when fWSCadastraCompreJuntoCompletedEvent fires.
        /// </summary>
        public void fWSCadastraCompreJuntoAsync(string pid_loja, string plogin, string psenha, string id_produto, string data_inicial, string data_final, string brinde, ProdutosKit[] compre_junto, string quantidade, string ordem, string tipo_desconto, string desconto, string frete_gratis, object userState) {
            // The callback delegate is created on the first asynchronous call and then reused. All
            // later calls through this instance share the same
            // fWSCadastraCompreJuntoOperationCompleted field.
            if ((this.fWSCadastraCompreJuntoOperationCompleted == null)) {
                this.fWSCadastraCompreJuntoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraCompreJuntoOperationCompleted);
            }
            // The parameter order matches the blocking call so that the same positional mapping
            // applies. userState travels with the operation and is handed back in the completed
            // event arguments.
            this.InvokeAsync("fWSCadastraCompreJunto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        data_inicial,
                        data_final,
                        brinde,
                        compre_junto,
                        quantidade,
                        ordem,
                        tipo_desconto,
                        desconto,
                        frete_gratis}, this.fWSCadastraCompreJuntoOperationCompleted, userState);
        }

        /// <summary>
        /// This runs when InvokeAsync finishes. Under the event-based pattern it is posted to the
        /// synchronization context that was current when the call started. It turns the generic
        /// completion data into the operation-specific event arguments.
        /// </summary>
        private void OnfWSCadastraCompreJuntoOperationCompleted(object arg) {
            // If no handler is subscribed, the result, including any error, is dropped silently.
            if ((this.fWSCadastraCompreJuntoCompletedEvent != null)) {
                // The callback receives an untyped object. InvokeAsync always supplies
                // InvokeCompletedEventArgs, so this cast is the expected path.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, the Error, the Cancelled flag and the UserState are all
                // passed through unchanged. Any positional unpacking of the status and the ids is
                // left to the event-args class.
                this.fWSCadastraCompreJuntoCompletedEvent(this, new fWSCadastraCompreJuntoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This is the advanced variant of the buy-together registration. It is identical to
        /// fWSCadastraCompreJunto except for the extra nome parameter, which is sent between
        /// data_final and brinde, and it uses its own action and namespaces.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraCompreJuntoAvancadowsdl#fWSCadastraCompreJuntoAvancado", RequestNamespace="fWSCadastraCompreJuntoAvancadowsdl", ResponseNamespace="fWSCadastraCompreJuntoAvancadowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraCompreJuntoAvancado([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_produto, string data_inicial, string data_final, string nome, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string brinde, ProdutosKit[] compre_junto, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string quantidade, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string ordem, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string tipo_desconto, string desconto, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string frete_gratis, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] out string id_compre_junto) {
            // nome sits at position seven here. A request array out of step with the declared
            // parameter order would misalign every later value on the wire.
            object[] results = this.Invoke("fWSCadastraCompreJuntoAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        data_inicial,
                        data_final,
                        nome,
                        brinde,
                        compre_junto,
                        quantidade,
                        ordem,
                        tipo_desconto,
                        desconto,
                        frete_gratis});
            // As in the basic variant, index 1 is the echoed ref product id and index 2 is the out
            // id of the new entry.
            id_produto = ((string)(results[1]));
            id_compre_junto = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null userState. Like the other asynchronous forms, it
        /// loses the ref and out values, which come back only through the completed event.
        /// </summary>
        public void fWSCadastraCompreJuntoAvancadoAsync(string pid_loja, string plogin, string psenha, string id_produto, string data_inicial, string data_final, string nome, string brinde, ProdutosKit[] compre_junto, string quantidade, string ordem, string tipo_desconto, string desconto, string frete_gratis) {
            this.fWSCadastraCompreJuntoAvancadoAsync(pid_loja, plogin, psenha, id_produto, data_inicial, data_final, nome, brinde, compre_junto, quantidade, ordem, tipo_desconto, desconto, frete_gratis, null);
        }
        
        /// <summary>
        /// This overload lazily creates its own completion callback and then starts the request,
        /// using the same parameter order as the blocking form.
        /// </summary>
        public void fWSCadastraCompreJuntoAvancadoAsync(string pid_loja, string plogin, string psenha, string id_produto, string data_inicial, string data_final, string nome, string brinde, ProdutosKit[] compre_junto, string quantidade, string ordem, string tipo_desconto, string desconto, string frete_gratis, object userState) {
            if ((this.fWSCadastraCompreJuntoAvancadoOperationCompleted == null)) {
                this.fWSCadastraCompreJuntoAvancadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraCompreJuntoAvancadoOperationCompleted);
            }
            this.InvokeAsync("fWSCadastraCompreJuntoAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        data_inicial,
                        data_final,
                        nome,
                        brinde,
                        compre_junto,
                        quantidade,
                        ordem,
                        tipo_desconto,
                        desconto,
                        frete_gratis}, this.fWSCadastraCompreJuntoAvancadoOperationCompleted, userState);
        }

        /// <summary>
        /// This handler raises fWSCadastraCompreJuntoAvancadoCompletedEvent only when a handler is
        /// attached, and wraps the raw completion data in the operation's own args type.
        /// </summary>
        private void OnfWSCadastraCompreJuntoAvancadoOperationCompleted(object arg) {
            if ((this.fWSCadastraCompreJuntoAvancadoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSCadastraCompreJuntoAvancadoCompletedEvent(this, new fWSCadastraCompreJuntoAvancadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a product id and an array of related products. It reads back the product id and an
        /// id for the relation record. The out parameter carries no DataType, so it travels as a
        /// plain string element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSRelacionaProdutowsdl#fWSRelacionaProduto", RequestNamespace="fWSRelacionaProdutowsdl", ResponseNamespace="fWSRelacionaProdutowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSRelacionaProduto([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_produto, ProdutosRelacionados[] produtos_relacionados, out string id_produtos_relacionados) {
            // Only five values are sent. The out id_produtos_relacionados is excluded because
            // out-only parameters are not part of the request.
            object[] results = this.Invoke("fWSRelacionaProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        produtos_relacionados});
            // id_produto is a ref parameter, so the server's value replaces the one the caller
            // passed in.
            id_produto = ((string)(results[1]));
            id_produtos_relacionados = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This is a convenience overload that supplies a null userState to the full asynchronous
        /// form.
        /// </summary>
        public void fWSRelacionaProdutoAsync(string pid_loja, string plogin, string psenha, string id_produto, ProdutosRelacionados[] produtos_relacionados) {
            this.fWSRelacionaProdutoAsync(pid_loja, plogin, psenha, id_produto, produtos_relacionados, null);
        }
        
        /// <summary>
        /// The asynchronous form receives id_produto by value. The updated product id and the
        /// relation id must be read from fWSRelacionaProdutoCompletedEventArgs.
        /// </summary>
        public void fWSRelacionaProdutoAsync(string pid_loja, string plogin, string psenha, string id_produto, ProdutosRelacionados[] produtos_relacionados, object userState) {
            if ((this.fWSRelacionaProdutoOperationCompleted == null)) {
                this.fWSRelacionaProdutoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSRelacionaProdutoOperationCompleted);
            }
            this.InvokeAsync("fWSRelacionaProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        produtos_relacionados}, this.fWSRelacionaProdutoOperationCompleted, userState);
        }

        /// <summary>
        /// If fWSRelacionaProdutoCompletedEvent has no subscribers, the completion is ignored.
        /// Otherwise the full Results array is forwarded.
        /// </summary>
        private void OnfWSRelacionaProdutoOperationCompleted(object arg) {
            if ((this.fWSRelacionaProdutoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSRelacionaProdutoCompletedEvent(this, new fWSRelacionaProdutoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The wish-list operations from here on use namespaces with a "urn:" prefix, while the
        /// buy-together and related-product operations above do not. These strings must match what
        /// the service expects for each operation separately.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraListaDesejoswsdl#fWSCadastraListaDesejos", RequestNamespace="urn:fWSCadastraListaDesejoswsdl", ResponseNamespace="urn:fWSCadastraListaDesejoswsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraListaDesejos([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, DadosListaDesejos[] dados_lista, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] out string id) {
            // The whole array of list data goes in one request. The new id is returned as an out
            // value rather than as the status.
            object[] results = this.Invoke("fWSCadastraListaDesejos", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        dados_lista});
            // Index 1 carries the out id, which is declared with DataType="integer" and so is
            // typed as an integer element in the response.
            id = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null userState to the overload below.
        /// </summary>
        public void fWSCadastraListaDesejosAsync(string pid_loja, string plogin, string psenha, DadosListaDesejos[] dados_lista) {
            this.fWSCadastraListaDesejosAsync(pid_loja, plogin, psenha, dados_lista, null);
        }
        
        /// <summary>
        /// The out id is not available here. It arrives inside
        /// fWSCadastraListaDesejosCompletedEventArgs when the completed event fires.
        /// </summary>
        public void fWSCadastraListaDesejosAsync(string pid_loja, string plogin, string psenha, DadosListaDesejos[] dados_lista, object userState) {
            if ((this.fWSCadastraListaDesejosOperationCompleted == null)) {
                this.fWSCadastraListaDesejosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraListaDesejosOperationCompleted);
            }
            this.InvokeAsync("fWSCadastraListaDesejos", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        dados_lista}, this.fWSCadastraListaDesejosOperationCompleted, userState);
        }

        /// <summary>
        /// This handler raises the wish-list registration event only when a handler is attached,
        /// passing along the error and cancellation state unchanged.
        /// </summary>
        private void OnfWSCadastraListaDesejosOperationCompleted(object arg) {
            if ((this.fWSCadastraListaDesejosCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSCadastraListaDesejosCompletedEvent(this, new fWSCadastraListaDesejosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This has the same shape as fWSCadastraListaDesejos, but it takes DadosListaProdutos
        /// entries and targets its own action and namespaces.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraListaProdutoswsdl#fWSCadastraListaProdutos", RequestNamespace="urn:fWSCadastraListaProdutoswsdl", ResponseNamespace="urn:fWSCadastraListaProdutoswsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraListaProdutos([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, DadosListaProdutos[] dados_lista, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] out string id) {
            // The four values go out in declaration order. The out id is omitted from the request.
            object[] results = this.Invoke("fWSCadastraListaProdutos", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        dados_lista});
            // The status is at index 0 and the returned id is at index 1.
            id = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This overload delegates with a null userState.
        /// </summary>
        public void fWSCadastraListaProdutosAsync(string pid_loja, string plogin, string psenha, DadosListaProdutos[] dados_lista) {
            this.fWSCadastraListaProdutosAsync(pid_loja, plogin, psenha, dados_lista, null);
        }
        
        /// <summary>
        /// This overload creates the fWSCadastraListaProdutosOperationCompleted callback on first
        /// use, then starts the request.
        /// </summary>
        public void fWSCadastraListaProdutosAsync(string pid_loja, string plogin, string psenha, DadosListaProdutos[] dados_lista, object userState) {
            if ((this.fWSCadastraListaProdutosOperationCompleted == null)) {
                this.fWSCadastraListaProdutosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraListaProdutosOperationCompleted);
            }
            this.InvokeAsync("fWSCadastraListaProdutos", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        dados_lista}, this.fWSCadastraListaProdutosOperationCompleted, userState);
        }

        /// <summary>
        /// This handler forwards the completion only if fWSCadastraListaProdutosCompletedEvent has
        /// subscribers.
        /// </summary>
        private void OnfWSCadastraListaProdutosOperationCompleted(object arg) {
            if ((this.fWSCadastraListaProdutosCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSCadastraListaProdutosCompletedEvent(this, new fWSCadastraListaProdutosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a list id and returns a status plus an id in an out parameter. Both id_lista and
        /// the out id are typed as xsd:integer on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSExcluiListaDesejoswsdl#fWSExcluiListaDesejos", RequestNamespace="urn:fWSExcluiListaDesejoswsdl", ResponseNamespace="urn:fWSExcluiListaDesejoswsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSExcluiListaDesejos([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_lista, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] out string id) {
            // id_lista is the only value sent besides the three credential fields.
            object[] results = this.Invoke("fWSExcluiListaDesejos", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_lista});
            // The out id is read from the second response slot.
            id = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null userState.
        /// </summary>
        public void fWSExcluiListaDesejosAsync(string pid_loja, string plogin, string psenha, string id_lista) {
            this.fWSExcluiListaDesejosAsync(pid_loja, plogin, psenha, id_lista, null);
        }
        
        /// <summary>
        /// This overload lazily builds the completion callback for the delete-list operation before
        /// calling InvokeAsync.
        /// </summary>
        public void fWSExcluiListaDesejosAsync(string pid_loja, string plogin, string psenha, string id_lista, object userState) {
            if ((this.fWSExcluiListaDesejosOperationCompleted == null)) {
                this.fWSExcluiListaDesejosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSExcluiListaDesejosOperationCompleted);
            }
            this.InvokeAsync("fWSExcluiListaDesejos", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_lista}, this.fWSExcluiListaDesejosOperationCompleted, userState);
        }

        /// <summary>
        /// This handler raises fWSExcluiListaDesejosCompletedEvent with the raw results when a
        /// handler is attached, and otherwise does nothing.
        /// </summary>
        private void OnfWSExcluiListaDesejosOperationCompleted(object arg) {
            if ((this.fWSExcluiListaDesejosCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSExcluiListaDesejosCompletedEvent(this, new fWSExcluiListaDesejosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a single idProdLista value rather than a list id, and returns a status and an out
        /// id. Its structure is otherwise the same as fWSExcluiListaDesejos.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSExcluirProdutoListawsdl#fWSExcluirProdutoLista", RequestNamespace="urn:fWSExcluirProdutoListawsdl", ResponseNamespace="urn:fWSExcluirProdutoListawsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSExcluirProdutoLista([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string idProdLista, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] out string id) {
            // The request consists of the credentials followed by idProdLista, in declaration
            // order.
            object[] results = this.Invoke("fWSExcluirProdutoLista", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        idProdLista});
            // The second response value fills the out id.
            id = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null userState to the full overload.
        /// </summary>
        public void fWSExcluirProdutoListaAsync(string pid_loja, string plogin, string psenha, string idProdLista) {
            this.fWSExcluirProdutoListaAsync(pid_loja, plogin, psenha, idProdLista, null);
        }
        
        /// <summary>
        /// This overload creates its callback once per instance and then starts the asynchronous
        /// request.
        /// </summary>
        public void fWSExcluirProdutoListaAsync(string pid_loja, string plogin, string psenha, string idProdLista, object userState) {
            if ((this.fWSExcluirProdutoListaOperationCompleted == null)) {
                this.fWSExcluirProdutoListaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSExcluirProdutoListaOperationCompleted);
            }
            this.InvokeAsync("fWSExcluirProdutoLista", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        idProdLista}, this.fWSExcluirProdutoListaOperationCompleted, userState);
        }

        /// <summary>
        /// This handler wraps the completion in fWSExcluirProdutoListaCompletedEventArgs when a
        /// handler is subscribed.
        /// </summary>
        private void OnfWSExcluirProdutoListaOperationCompleted(object arg) {
            if ((this.fWSExcluirProdutoListaCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSExcluirProdutoListaCompletedEvent(this, new fWSExcluirProdutoListaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Here the SOAP action ends in "fWSExportaPagamentosPedidowsdl" rather than the bare
        /// method name, while Invoke below uses "fWSExportaPagamentosPedido". The action string is
        /// sent as-is. Only credentials are sent, and the result is an array read from the
        /// "pagamentos" element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSExportaPagamentosPedidowsdl#fWSExportaPagamentosPedidowsdl", RequestNamespace="fWSExportaPagamentosPedidowsdl", ResponseNamespace="fWSExportaPagamentosPedidowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("pagamentos")]
        public Pagamentos[] fWSExportaPagamentosPedido([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha) {
            // With no ref or out parameters, the result array holds only the return value.
            object[] results = this.Invoke("fWSExportaPagamentosPedido", new object[] {
                        pid_loja,
                        plogin,
                        psenha});
            // The cast assumes the serializer produced a Pagamentos array, or null, at index 0.
            return ((Pagamentos[])(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null userState.
        /// </summary>
        public void fWSExportaPagamentosPedidoAsync(string pid_loja, string plogin, string psenha) {
            this.fWSExportaPagamentosPedidoAsync(pid_loja, plogin, psenha, null);
        }
        
        /// <summary>
        /// This overload creates the payment-export callback lazily, then issues the request with
        /// the three credential values.
        /// </summary>
        public void fWSExportaPagamentosPedidoAsync(string pid_loja, string plogin, string psenha, object userState) {
            if ((this.fWSExportaPagamentosPedidoOperationCompleted == null)) {
                this.fWSExportaPagamentosPedidoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSExportaPagamentosPedidoOperationCompleted);
            }
            this.InvokeAsync("fWSExportaPagamentosPedido", new object[] {
                        pid_loja,
                        plogin,
                        psenha}, this.fWSExportaPagamentosPedidoOperationCompleted, userState);
        }

        /// <summary>
        /// This handler raises the payment-export completed event only when a handler is attached.
        /// </summary>
        private void OnfWSExportaPagamentosPedidoOperationCompleted(object arg) {
            if ((this.fWSExportaPagamentosPedidoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSExportaPagamentosPedidoCompletedEvent(this, new fWSExportaPagamentosPedidoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a list id and a customer id, both typed as integers on the wire, and returns an
        /// array of DadosBuscaListaVendas from the "resultado" element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSBuscavendaListaswsdl#fWSBuscavendaListas", RequestNamespace="urn:fWSBuscavendaListaswsdl", ResponseNamespace="urn:fWSBuscavendaListaswsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("resultado")]
        public DadosBuscaListaVendas[] fWSBuscavendaListas([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string idLista, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string idCliente) {
            // The five values are sent in the order the method declares them: credentials, then
            // idLista, then idCliente.
            object[] results = this.Invoke("fWSBuscavendaListas", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        idLista,
                        idCliente});
            // The cast at index 0 gives the whole result, since this operation has no ref or out
            // values.
            return ((DadosBuscaListaVendas[])(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null userState.
        /// </summary>
        public void fWSBuscavendaListasAsync(string pid_loja, string plogin, string psenha, string idLista, string idCliente) {
            this.fWSBuscavendaListasAsync(pid_loja, plogin, psenha, idLista, idCliente, null);
        }
        
        /// <summary>
        /// This overload lazily creates fWSBuscavendaListasOperationCompleted, then starts the
        /// asynchronous call with the same five values.
        /// </summary>
        public void fWSBuscavendaListasAsync(string pid_loja, string plogin, string psenha, string idLista, string idCliente, object userState) {
            if ((this.fWSBuscavendaListasOperationCompleted == null)) {
                this.fWSBuscavendaListasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSBuscavendaListasOperationCompleted);
            }
            this.InvokeAsync("fWSBuscavendaListas", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        idLista,
                        idCliente}, this.fWSBuscavendaListasOperationCompleted, userState);
        }

        /// <summary>
        /// This handler forwards the raw result array through fWSBuscavendaListasCompletedEventArgs
        /// when a handler is subscribed.
        /// </summary>
        private void OnfWSBuscavendaListasOperationCompleted(object arg) {
            if ((this.fWSBuscavendaListasCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSBuscavendaListasCompletedEvent(this, new fWSBuscavendaListasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only a list id besides the credentials, and returns DadosBuscaLista entries from
        /// the "resultado" element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSBuscaListaswsdl#fWSBuscaListas", RequestNamespace="urn:fWSBuscaListaswsdl", ResponseNamespace="urn:fWSBuscaListaswsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("resultado")]
        public DadosBuscaLista[] fWSBuscaListas([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string idLista) {
            // The request is the credentials followed by idLista.
            object[] results = this.Invoke("fWSBuscaListas", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        idLista});
            // The return value sits alone at index 0.
            return ((DadosBuscaLista[])(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null userState.
        /// </summary>
        public void fWSBuscaListasAsync(string pid_loja, string plogin, string psenha, string idLista) {
            this.fWSBuscaListasAsync(pid_loja, plogin, psenha, idLista, null);
        }
        
        /// <summary>
        /// This overload creates its completion callback on first use and starts the request.
        /// </summary>
        public void fWSBuscaListasAsync(string pid_loja, string plogin, string psenha, string idLista, object userState) {
            if ((this.fWSBuscaListasOperationCompleted == null)) {
                this.fWSBuscaListasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSBuscaListasOperationCompleted);
            }
            this.InvokeAsync("fWSBuscaListas", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        idLista}, this.fWSBuscaListasOperationCompleted, userState);
        }

        /// <summary>
        /// This handler raises fWSBuscaListasCompletedEvent only if it has subscribers.
        /// </summary>
        private void OnfWSBuscaListasOperationCompleted(object arg) {
            if ((this.fWSBuscaListasCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSBuscaListasCompletedEvent(this, new fWSBuscaListasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns the same DadosBuscaLista type as fWSBuscaListas, but reads it from a response
        /// element named "return" rather than "resultado". It also sends a customer id and a date
        /// range. The dates are plain strings with no DataType, so their format is whatever the
        /// service accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaListasDesejowsdl#fWSImportaListasDesejo", RequestNamespace="urn:fWSImportaListasDesejowsdl", ResponseNamespace="urn:fWSImportaListasDesejowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public DadosBuscaLista[] fWSImportaListasDesejo([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string idLista, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string idCliente, string data_inicial, string data_final) {
            // The seven request values follow the declared order, ending with data_inicial and
            // then data_final.
            object[] results = this.Invoke("fWSImportaListasDesejo", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        idLista,
                        idCliente,
                        data_inicial,
                        data_final});
            // The whole answer is the array at index 0, since the operation has no ref or out
            // values.
            return ((DadosBuscaLista[])(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null userState to the full overload.
        /// </summary>
        public void fWSImportaListasDesejoAsync(string pid_loja, string plogin, string psenha, string idLista, string idCliente, string data_inicial, string data_final) {
            this.fWSImportaListasDesejoAsync(pid_loja, plogin, psenha, idLista, idCliente, data_inicial, data_final, null);
        }
        
        /// <summary>
        /// This overload lazily creates fWSImportaListasDesejoOperationCompleted, then sends all
        /// seven values asynchronously.
        /// </summary>
        public void fWSImportaListasDesejoAsync(string pid_loja, string plogin, string psenha, string idLista, string idCliente, string data_inicial, string data_final, object userState) {
            if ((this.fWSImportaListasDesejoOperationCompleted == null)) {
                this.fWSImportaListasDesejoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaListasDesejoOperationCompleted);
            }
            this.InvokeAsync("fWSImportaListasDesejo", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        idLista,
                        idCliente,
                        data_inicial,
                        data_final}, this.fWSImportaListasDesejoOperationCompleted, userState);
        }

        /// <summary>
        /// This handler wraps the completion in fWSImportaListasDesejoCompletedEventArgs and raises
        /// the event only when a handler is attached.
        /// </summary>
        private void OnfWSImportaListasDesejoOperationCompleted(object arg) {
            if ((this.fWSImportaListasDesejoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSImportaListasDesejoCompletedEvent(this, new fWSImportaListasDesejoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
