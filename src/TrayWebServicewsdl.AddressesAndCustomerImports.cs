/*
 * Wraps each remote operation of the store's SOAP endpoint as typed methods on a
 * SoapHttpClientProtocol subclass, one group of members per operation. The blocking method passes
 * its arguments to Invoke in signature order and casts the positional result array it gets back.
 * Two Async overloads start the same request without blocking: the shorter one forwards with a
 * null userState, and the longer one creates that operation's SendOrPostCallback on first use and
 * calls InvokeAsync. When a reply arrives, the matching On...Completed method wraps the base
 * completion data into an operation-specific args object and passes it on through the member
 * that holds the Completed event's handlers, and only when that member is non-null. Every operation takes pid_loja, plogin and psenha
 * first, and numeric fields travel as C# strings tagged xsd:integer.
 */
namespace lormero.Negocio.ws_Tray {
    public partial class TrayWebServicewsdl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The RPC attribute sets the SOAPAction header and the request and response namespaces,
        /// each built from the operation's own urn. Renaming the method or editing these strings
        /// changes what the server receives. The return value is read from an element named status.
        /// The four parameters tagged integer, cep among them, go out as xsd:integer even though
        /// they are C# strings, so callers must pass plain integer text such as "1234".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraEnderecoClientewsdl#fWSCadastraEnderecoCliente", RequestNamespace="urn:fWSCadastraEnderecoClientewsdl", ResponseNamespace="urn:fWSCadastraEnderecoClientewsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraEnderecoCliente([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_cliente, string logradouro, string numero, string bairro, string complemento, string cidade, string estado, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string cep, string pais, string descricao, string destinatario, string tipo_entrega) {
            // Invoke matches this array to the method's parameters by position, so the order must
            // stay exactly as in the signature. Swapping two strings would still compile but would
            // send each value under the wrong element name. The call blocks until the response
            // arrives or the protocol's Timeout elapses, and a SOAP fault comes back as a thrown
            // SoapException, not as a status value.
            object[] results = this.Invoke("fWSCadastraEnderecoCliente", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente,
                        logradouro,
                        numero,
                        bairro,
                        complemento,
                        cidade,
                        estado,
                        cep,
                        pais,
                        descricao,
                        destinatario,
                        tipo_entrega});
            // results[0] holds the status element and the cast only retypes it, so a nil element
            // gives null; test for null before parsing the status text.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards every argument unchanged with a null userState, so completions of
        /// calls started through it carry no state to tell them apart.
        /// </summary>
        public void fWSCadastraEnderecoClienteAsync(string pid_loja, string plogin, string psenha, string id_cliente, string logradouro, string numero, string bairro, string complemento, string cidade, string estado, string cep, string pais, string descricao, string destinatario, string tipo_entrega) {
            this.fWSCadastraEnderecoClienteAsync(pid_loja, plogin, psenha, id_cliente, logradouro, numero, bairro, complemento, cidade, estado, cep, pais, descricao, destinatario, tipo_entrega, null);
        }
        
        /// <summary>
        /// Starts the request and returns at once; the outcome only comes later through
        /// OnfWSCadastraEnderecoClienteOperationCompleted. userState is carried unchanged into the
        /// completion args, so callers with several requests in flight can match each reply to its
        /// request.
        /// </summary>
        public void fWSCadastraEnderecoClienteAsync(string pid_loja, string plogin, string psenha, string id_cliente, string logradouro, string numero, string bairro, string complemento, string cidade, string estado, string cep, string pais, string descricao, string destinatario, string tipo_entrega, object userState) {
            // The callback delegate is built on the first async call and kept in a field. Every
            // later call of this operation reuses it, so all completions funnel into the same
            // handler.
            if ((this.fWSCadastraEnderecoClienteOperationCompleted == null)) {
                this.fWSCadastraEnderecoClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraEnderecoClienteOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context and posts the completion
            // back to it, for example to the UI thread in a forms application. The argument order
            // again has to match the blocking method's signature, because the request is
            // serialized from that method's parameter list.
            this.InvokeAsync("fWSCadastraEnderecoCliente", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente,
                        logradouro,
                        numero,
                        bairro,
                        complemento,
                        cidade,
                        estado,
                        cep,
                        pais,
                        descricao,
                        destinatario,
                        tipo_entrega}, this.fWSCadastraEnderecoClienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async call and receives the InvokeCompletedEventArgs that
        /// InvokeAsync produced. It is typed object because SendOrPostCallback requires that
        /// signature.
        /// </summary>
        private void OnfWSCadastraEnderecoClienteOperationCompleted(object arg) {
            // When x is null, the outcome of the call is dropped, including any Error and the
            // Cancelled flag. x must therefore be set before the Async method is called if the
            // result matters.
            if ((this.fWSCadastraEnderecoClienteCompletedEvent != null)) {
                // Callbacks posted by InvokeAsync always carry this type, so the cast holds for
                // them. Calling this method with any other object would throw
                // InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged inside
                // fWSCadastraEnderecoClienteCompletedEventArgs, with this client as the sender.
                this.fWSCadastraEnderecoClienteCompletedEvent(this, new fWSCadastraEnderecoClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two string pieces join into one constant, so the action sent is the full urn with
        /// nothing inserted. In this operation, id_forma_pagamento, valor_venda_normal and
        /// valor_venda_intermediada carry no integer tag and go out as plain strings in whatever
        /// number format the caller builds. The five other fields after psenha are tagged
        /// xsd:integer and must hold integer text.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSRelacionaDescontoAcrescimoProdutowsdl#fWSRelacionaDescontoAcrescimoProduto" +
            "", RequestNamespace="urn:fWSRelacionaDescontoAcrescimoProdutowsdl", ResponseNamespace="urn:fWSRelacionaDescontoAcrescimoProdutowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSRelacionaDescontoAcrescimoProduto([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_produto, string id_forma_pagamento, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string tipo_venda_normal, string valor_venda_normal, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string tipo_venda_intermediada, string valor_venda_intermediada, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string parcela_maxima_desconto_normal, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string parcela_maxima_desconto_intermediada) {
            // The eleven values follow signature order. The normal and intermediada fields
            // alternate in parallel pairs, so swapping one normal value with its intermediada
            // counterpart compiles cleanly and is easy to miss.
            object[] results = this.Invoke("fWSRelacionaDescontoAcrescimoProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        id_forma_pagamento,
                        tipo_venda_normal,
                        valor_venda_normal,
                        tipo_venda_intermediada,
                        valor_venda_intermediada,
                        parcela_maxima_desconto_normal,
                        parcela_maxima_desconto_intermediada});
            // The status element is read the same way as in the address operation; a nil element
            // gives null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null userState, so concurrent calls made through it cannot
        /// be told apart in their completions.
        /// </summary>
        public void fWSRelacionaDescontoAcrescimoProdutoAsync(string pid_loja, string plogin, string psenha, string id_produto, string id_forma_pagamento, string tipo_venda_normal, string valor_venda_normal, string tipo_venda_intermediada, string valor_venda_intermediada, string parcela_maxima_desconto_normal, string parcela_maxima_desconto_intermediada) {
            this.fWSRelacionaDescontoAcrescimoProdutoAsync(pid_loja, plogin, psenha, id_produto, id_forma_pagamento, tipo_venda_normal, valor_venda_normal, tipo_venda_intermediada, valor_venda_intermediada, parcela_maxima_desconto_normal, parcela_maxima_desconto_intermediada, null);
        }
        
        /// <summary>
        /// Uses the same lazy callback and context posting as the address operation, but through
        /// its own callback field, so completions of different operations never mix.
        /// </summary>
        public void fWSRelacionaDescontoAcrescimoProdutoAsync(string pid_loja, string plogin, string psenha, string id_produto, string id_forma_pagamento, string tipo_venda_normal, string valor_venda_normal, string tipo_venda_intermediada, string valor_venda_intermediada, string parcela_maxima_desconto_normal, string parcela_maxima_desconto_intermediada, object userState) {
            if ((this.fWSRelacionaDescontoAcrescimoProdutoOperationCompleted == null)) {
                this.fWSRelacionaDescontoAcrescimoProdutoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSRelacionaDescontoAcrescimoProdutoOperationCompleted);
            }
            // The array repeats the blocking method's order, which is what the request
            // serialization relies on.
            this.InvokeAsync("fWSRelacionaDescontoAcrescimoProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        id_forma_pagamento,
                        tipo_venda_normal,
                        valor_venda_normal,
                        tipo_venda_intermediada,
                        valor_venda_intermediada,
                        parcela_maxima_desconto_normal,
                        parcela_maxima_desconto_intermediada}, this.fWSRelacionaDescontoAcrescimoProdutoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completions of fWSRelacionaDescontoAcrescimoProdutoAsync only.
        /// </summary>
        private void OnfWSRelacionaDescontoAcrescimoProdutoOperationCompleted(object arg) {
            // With y null, the result and any error of the discount call are discarded.
            if ((this.fWSRelacionaDescontoAcrescimoProdutoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion data reaches y as
                // fWSRelacionaDescontoAcrescimoProdutoCompletedEventArgs, with the client as
                // sender.
                this.fWSRelacionaDescontoAcrescimoProdutoCompletedEvent(this, new fWSRelacionaDescontoAcrescimoProdutoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike fWSCadastraEnderecoCliente, this operation takes descricao, destinatario and
        /// tipo_entrega right after logradouro and before numero. Only pid_loja and id_cliente are
        /// integer-tagged, so cep goes out as a string here. The response also yields id_endereco,
        /// declared as an integer-tagged out string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraListaEnderecowsdl#fWSCadastraListaEndereco", RequestNamespace="urn:fWSCadastraListaEnderecowsdl", ResponseNamespace="urn:fWSCadastraListaEnderecowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraListaEndereco([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_cliente, string logradouro, string descricao, string destinatario, string tipo_entrega, string numero, string bairro, string complemento, string cidade, string estado, string cep, string pais, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] out string id_endereco) {
            // Only the fifteen inputs go into the request. The out parameter is left out because
            // Invoke fills it from the response, not from the request.
            object[] results = this.Invoke("fWSCadastraListaEndereco", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente,
                        logradouro,
                        descricao,
                        destinatario,
                        tipo_entrega,
                        numero,
                        bairro,
                        complemento,
                        cidade,
                        estado,
                        cep,
                        pais});
            // Out values follow the return value in the results array: index 0 is status and index
            // 1 is id_endereco. A normal reply therefore gives an array of length two, read in
            // that order.
            id_endereco = ((string)(results[1]));
            // status is returned after id_endereco is assigned; both casts give null for nil
            // elements.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The async forms have no out parameter. id_endereco reaches the caller only inside
        /// Results at index 1, passed along by OnfWSCadastraListaEnderecoOperationCompleted.
        /// </summary>
        public void fWSCadastraListaEnderecoAsync(string pid_loja, string plogin, string psenha, string id_cliente, string logradouro, string descricao, string destinatario, string tipo_entrega, string numero, string bairro, string complemento, string cidade, string estado, string cep, string pais) {
            this.fWSCadastraListaEnderecoAsync(pid_loja, plogin, psenha, id_cliente, logradouro, descricao, destinatario, tipo_entrega, numero, bairro, complemento, cidade, estado, cep, pais, null);
        }
        
        /// <summary>
        /// Keeps the lista argument order (descricao before numero), which differs from the other
        /// address operations; copying arguments across from those calls needs care.
        /// </summary>
        public void fWSCadastraListaEnderecoAsync(string pid_loja, string plogin, string psenha, string id_cliente, string logradouro, string descricao, string destinatario, string tipo_entrega, string numero, string bairro, string complemento, string cidade, string estado, string cep, string pais, object userState) {
            if ((this.fWSCadastraListaEnderecoOperationCompleted == null)) {
                this.fWSCadastraListaEnderecoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraListaEnderecoOperationCompleted);
            }
            // The result array that arrives later has the same layout as in the blocking call:
            // status first, then id_endereco.
            this.InvokeAsync("fWSCadastraListaEndereco", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente,
                        logradouro,
                        descricao,
                        destinatario,
                        tipo_entrega,
                        numero,
                        bairro,
                        complemento,
                        cidade,
                        estado,
                        cep,
                        pais}, this.fWSCadastraListaEnderecoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completions of fWSCadastraListaEnderecoAsync.
        /// </summary>
        private void OnfWSCadastraListaEnderecoOperationCompleted(object arg) {
            // Nothing is reported when z is null, so the new id_endereco is lost as well.
            if ((this.fWSCadastraListaEnderecoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array, id_endereco included, is handed on inside
                // fWSCadastraListaEnderecoCompletedEventArgs.
                this.fWSCadastraListaEnderecoCompletedEvent(this, new fWSCadastraListaEnderecoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same inputs, in the same order and with the same integer-tagged cep, as
        /// fWSCadastraEnderecoCliente. It additionally returns an out id read from the response,
        /// which makes it the variant to use when the caller needs that id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraEnderecoClienteAvancadowsdl#fWSCadastraEnderecoClienteAvancado", RequestNamespace="urn:fWSCadastraEnderecoClienteAvancadowsdl", ResponseNamespace="urn:fWSCadastraEnderecoClienteAvancadowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraEnderecoClienteAvancado([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_cliente, string logradouro, string numero, string bairro, string complemento, string cidade, string estado, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string cep, string pais, string descricao, string destinatario, string tipo_entrega, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] out string id) {
            // The out id is not listed; it comes only from the response.
            object[] results = this.Invoke("fWSCadastraEnderecoClienteAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente,
                        logradouro,
                        numero,
                        bairro,
                        complemento,
                        cidade,
                        estado,
                        cep,
                        pais,
                        descricao,
                        destinatario,
                        tipo_entrega});
            // results[1] carries id, so a reply with only a status element would make this index
            // lookup fail.
            id = ((string)(results[1]));
            // results[0] is the status element, as in the simpler address call.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null userState.
        /// </summary>
        public void fWSCadastraEnderecoClienteAvancadoAsync(string pid_loja, string plogin, string psenha, string id_cliente, string logradouro, string numero, string bairro, string complemento, string cidade, string estado, string cep, string pais, string descricao, string destinatario, string tipo_entrega) {
            this.fWSCadastraEnderecoClienteAvancadoAsync(pid_loja, plogin, psenha, id_cliente, logradouro, numero, bairro, complemento, cidade, estado, cep, pais, descricao, destinatario, tipo_entrega, null);
        }
        
        /// <summary>
        /// id is not a parameter here and arrives only in the completion's Results at index 1.
        /// </summary>
        public void fWSCadastraEnderecoClienteAvancadoAsync(string pid_loja, string plogin, string psenha, string id_cliente, string logradouro, string numero, string bairro, string complemento, string cidade, string estado, string cep, string pais, string descricao, string destinatario, string tipo_entrega, object userState) {
            if ((this.fWSCadastraEnderecoClienteAvancadoOperationCompleted == null)) {
                // The callback is created once per client instance and reused for later calls.
                this.fWSCadastraEnderecoClienteAvancadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraEnderecoClienteAvancadoOperationCompleted);
            }
            // The argument order matches fWSCadastraEnderecoClienteAvancado exactly.
            this.InvokeAsync("fWSCadastraEnderecoClienteAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente,
                        logradouro,
                        numero,
                        bairro,
                        complemento,
                        cidade,
                        estado,
                        cep,
                        pais,
                        descricao,
                        destinatario,
                        tipo_entrega}, this.fWSCadastraEnderecoClienteAvancadoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completions of fWSCadastraEnderecoClienteAvancadoAsync.
        /// </summary>
        private void OnfWSCadastraEnderecoClienteAvancadoOperationCompleted(object arg) {
            // With aa null, the completion, the returned id and any error are all discarded.
            if ((this.fWSCadastraEnderecoClienteAvancadoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, with status at 0 and id at 1, are handed on inside
                // fWSCadastraEnderecoClienteAvancadoCompletedEventArgs.
                this.fWSCadastraEnderecoClienteAvancadoCompletedEvent(this, new fWSCadastraEnderecoClienteAvancadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns Cliente items read from the element named return. The filters data_inicial,
        /// data_final, hora_inicial, hora_final and status_atual are untagged strings sent exactly
        /// as given, so their text must already be in the format the server parses.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaClienteswsdl#fWSImportaClientes", RequestNamespace="urn:fWSImportaClienteswsdl", ResponseNamespace="urn:fWSImportaClienteswsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Cliente[] fWSImportaClientes([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual) {
            // The date pair comes before the time pair: data_inicial, data_final, hora_inicial,
            // hora_final. This is not start date and time followed by end date and time, and
            // mixing them up still compiles.
            object[] results = this.Invoke("fWSImportaClientes", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final,
                        status_atual});
            // The cast only retypes the deserialized array. A nil return element gives null, so
            // callers should test for null before iterating.
            return ((Cliente[])(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null userState.
        /// </summary>
        public void fWSImportaClientesAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual) {
            this.fWSImportaClientesAsync(pid_loja, plogin, psenha, data_inicial, data_final, hora_inicial, hora_final, status_atual, null);
        }
        
        /// <summary>
        /// Query results arrive only through OnfWSImportaClientesOperationCompleted, on the
        /// captured context.
        /// </summary>
        public void fWSImportaClientesAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual, object userState) {
            if ((this.fWSImportaClientesOperationCompleted == null)) {
                this.fWSImportaClientesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaClientesOperationCompleted);
            }
            // The eight filters go out in the blocking method's order.
            this.InvokeAsync("fWSImportaClientes", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final,
                        status_atual}, this.fWSImportaClientesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completions of fWSImportaClientesAsync.
        /// </summary>
        private void OnfWSImportaClientesOperationCompleted(object arg) {
            // When ab is null, the fetched array is dropped without notice.
            if ((this.fWSImportaClientesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Cliente array stays inside Results at index 0 of the
                // fWSImportaClientesCompletedEventArgs passed to ab.
                this.fWSImportaClientesCompletedEvent(this, new fWSImportaClientesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same argument list and order as fWSImportaClientes; only the element type of the
        /// returned array, ClienteAvancado, differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaClientesAvancadowsdl#fWSImportaClientesAvancado", RequestNamespace="urn:fWSImportaClientesAvancadowsdl", ResponseNamespace="urn:fWSImportaClientesAvancadowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ClienteAvancado[] fWSImportaClientesAvancado([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual) {
            // The filters are serialized positionally, with dates first and times second.
            object[] results = this.Invoke("fWSImportaClientesAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final,
                        status_atual});
            // A nil return element gives null rather than an empty array.
            return ((ClienteAvancado[])(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null userState.
        /// </summary>
        public void fWSImportaClientesAvancadoAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual) {
            this.fWSImportaClientesAvancadoAsync(pid_loja, plogin, psenha, data_inicial, data_final, hora_inicial, hora_final, status_atual, null);
        }
        
        /// <summary>
        /// Uses its own callback field, so its completions never reach the handler of
        /// fWSImportaClientes.
        /// </summary>
        public void fWSImportaClientesAvancadoAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual, object userState) {
            if ((this.fWSImportaClientesAvancadoOperationCompleted == null)) {
                this.fWSImportaClientesAvancadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaClientesAvancadoOperationCompleted);
            }
            this.InvokeAsync("fWSImportaClientesAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final,
                        status_atual}, this.fWSImportaClientesAvancadoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completions of fWSImportaClientesAvancadoAsync.
        /// </summary>
        private void OnfWSImportaClientesAvancadoOperationCompleted(object arg) {
            // Without ac, the ClienteAvancado results and any error are discarded.
            if ((this.fWSImportaClientesAvancadoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are handed on inside fWSImportaClientesAvancadoCompletedEventArgs.
                this.fWSImportaClientesAvancadoCompletedEvent(this, new fWSImportaClientesAvancadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same arguments and the same Cliente[] return type as fWSImportaClientes; only
        /// the action, the namespaces and the operation name differ. The result type therefore does
        /// not show which of the two calls produced it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaClientesComPedidowsdl#fWSImportaClientesComPedido", RequestNamespace="urn:fWSImportaClientesComPedidowsdl", ResponseNamespace="urn:fWSImportaClientesComPedidowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Cliente[] fWSImportaClientesComPedido([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual) {
            // The date strings come first, then the time strings, then status_atual.
            object[] results = this.Invoke("fWSImportaClientesComPedido", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final,
                        status_atual});
            // A nil return element gives null.
            return ((Cliente[])(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null userState.
        /// </summary>
        public void fWSImportaClientesComPedidoAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual) {
            this.fWSImportaClientesComPedidoAsync(pid_loja, plogin, psenha, data_inicial, data_final, hora_inicial, hora_final, status_atual, null);
        }
        
        /// <summary>
        /// The completion is posted through fWSImportaClientesComPedidoOperationCompleted on the
        /// captured context.
        /// </summary>
        public void fWSImportaClientesComPedidoAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual, object userState) {
            if ((this.fWSImportaClientesComPedidoOperationCompleted == null)) {
                this.fWSImportaClientesComPedidoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaClientesComPedidoOperationCompleted);
            }
            this.InvokeAsync("fWSImportaClientesComPedido", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final,
                        status_atual}, this.fWSImportaClientesComPedidoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completions of fWSImportaClientesComPedidoAsync.
        /// </summary>
        private void OnfWSImportaClientesComPedidoOperationCompleted(object arg) {
            // When ad is null, nothing is reported.
            if ((this.fWSImportaClientesComPedidoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are handed on inside fWSImportaClientesComPedidoCompletedEventArgs.
                this.fWSImportaClientesComPedidoCompletedEvent(this, new fWSImportaClientesComPedidoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Pairs the ComPedido operation with the ClienteAvancado result type. The action literal
        /// is split across two pieces that join into one constant.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaClientesComPedidoAvancadowsdl#fWSImportaClientesComPedidoAvancado" +
            "", RequestNamespace="urn:fWSImportaClientesComPedidoAvancadowsdl", ResponseNamespace="urn:fWSImportaClientesComPedidoAvancadowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ClienteAvancado[] fWSImportaClientesComPedidoAvancado([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual) {
            // This call takes the same eight filters in the same order as the other ComPedido
            // call.
            object[] results = this.Invoke("fWSImportaClientesComPedidoAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final,
                        status_atual});
            // A nil return element gives null.
            return ((ClienteAvancado[])(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null userState.
        /// </summary>
        public void fWSImportaClientesComPedidoAvancadoAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual) {
            this.fWSImportaClientesComPedidoAvancadoAsync(pid_loja, plogin, psenha, data_inicial, data_final, hora_inicial, hora_final, status_atual, null);
        }
        
        /// <summary>
        /// The callback field is created lazily and kept for later calls of this operation.
        /// </summary>
        public void fWSImportaClientesComPedidoAvancadoAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual, object userState) {
            if ((this.fWSImportaClientesComPedidoAvancadoOperationCompleted == null)) {
                this.fWSImportaClientesComPedidoAvancadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaClientesComPedidoAvancadoOperationCompleted);
            }
            this.InvokeAsync("fWSImportaClientesComPedidoAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final,
                        status_atual}, this.fWSImportaClientesComPedidoAvancadoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completions of fWSImportaClientesComPedidoAvancadoAsync.
        /// </summary>
        private void OnfWSImportaClientesComPedidoAvancadoOperationCompleted(object arg) {
            // When ae is null, the results are dropped.
            if ((this.fWSImportaClientesComPedidoAvancadoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are handed on inside
                // fWSImportaClientesComPedidoAvancadoCompletedEventArgs.
                this.fWSImportaClientesComPedidoAvancadoCompletedEvent(this, new fWSImportaClientesComPedidoAvancadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes seven inputs and has no status_atual. Its SOAPAction ends in
        /// fWSImportaClientesSemPedido, while the method name, which is also the operation name
        /// passed to Invoke and the request element, is fWSImportaClientesSemDadosPedido. Both
        /// strings reach the server exactly as written.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaClientesSemDadosPedidowsdl#fWSImportaClientesSemPedido", RequestNamespace="urn:fWSImportaClientesSemDadosPedidowsdl", ResponseNamespace="urn:fWSImportaClientesSemDadosPedidowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ClienteSemDadosPedido[] fWSImportaClientesSemDadosPedido([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final) {
            // Only the date and time filters follow the three leading fields.
            object[] results = this.Invoke("fWSImportaClientesSemDadosPedido", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final});
            // Items deserialize as ClienteSemDadosPedido; a nil return element gives null.
            return ((ClienteSemDadosPedido[])(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null userState.
        /// </summary>
        public void fWSImportaClientesSemDadosPedidoAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final) {
            this.fWSImportaClientesSemDadosPedidoAsync(pid_loja, plogin, psenha, data_inicial, data_final, hora_inicial, hora_final, null);
        }
        
        /// <summary>
        /// It has no status_atual either, so its argument list is one shorter than the other import
        /// calls.
        /// </summary>
        public void fWSImportaClientesSemDadosPedidoAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, object userState) {
            if ((this.fWSImportaClientesSemDadosPedidoOperationCompleted == null)) {
                this.fWSImportaClientesSemDadosPedidoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaClientesSemDadosPedidoOperationCompleted);
            }
            this.InvokeAsync("fWSImportaClientesSemDadosPedido", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final}, this.fWSImportaClientesSemDadosPedidoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completions of fWSImportaClientesSemDadosPedidoAsync.
        /// </summary>
        private void OnfWSImportaClientesSemDadosPedidoOperationCompleted(object arg) {
            // When af is null, the completion is silently discarded.
            if ((this.fWSImportaClientesSemDadosPedidoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are handed on inside fWSImportaClientesSemDadosPedidoCompletedEventArgs,
                // with the client as sender.
                this.fWSImportaClientesSemDadosPedidoCompletedEvent(this, new fWSImportaClientesSemDadosPedidoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
