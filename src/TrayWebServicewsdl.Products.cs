/*
 * Wraps a remote SOAP RPC service with one synchronous call and one event-based asynchronous call
 * per fWS-prefixed operation, all built on SoapHttpClientProtocol. Each synchronous method packs
 * its arguments, in parameter order, into an object array for Invoke, which sends the request and
 * returns a results array: index 0 holds the return element and the following indexes hold the ref
 * and out values in parameter order. Each asynchronous pair forwards to an overload taking
 * userState, which creates and caches a SendOrPostCallback field once per instance and then starts
 * InvokeAsync. On completion, a private handler wraps the InvokeCompletedEventArgs in
 * operation-specific event args and raises the matching event only when a subscriber exists. Every
 * operation sends pid_loja, plogin and psenha as its first three values.
 */
namespace lormero.Negocio.ws_Tray {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    public partial class TrayWebServicewsdl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SOAP action and the request and response namespaces must match what the service
        /// expects, or the call fails on the wire. Invoke finds this method's metadata by the
        /// string name it is given, so renaming the C# method without also changing that string
        /// breaks the call. Parameters marked DataType integer are still C# strings, but they are
        /// written as xsd:integer elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraProdutowsdl#fWSCadastraProduto", RequestNamespace="urn:fWSCadastraProdutowsdl", ResponseNamespace="urn:fWSCadastraProdutowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraProduto([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_produto, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_marca, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_fornecedor, string cod_referencia, string descricao, string descricao_curta, string custo, string moeda_custo_aux, string custo_auxiliar, string preco, string peso_cubico, string peso, string disponivel, Informacao[] informacao, string garantia, string disponibilidade, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string estoque, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string estoque_minimo, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string prazo_entrega, string frete_desconto, string destaque, string data_cadastro, string info_preco, string ativo) {
            // The serializer matches array entries to parameters by position, so these 27 values
            // must stay in exactly the declared order. Adding, removing or reordering a parameter
            // without changing this array sends values under the wrong elements. The current value
            // of id_produto goes out as input because it is a ref parameter.
            object[] results = this.Invoke("fWSCadastraProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        id_marca,
                        id_fornecedor,
                        cod_referencia,
                        descricao,
                        descricao_curta,
                        custo,
                        moeda_custo_aux,
                        custo_auxiliar,
                        preco,
                        peso_cubico,
                        peso,
                        disponivel,
                        informacao,
                        garantia,
                        disponibilidade,
                        estoque,
                        estoque_minimo,
                        prazo_entrega,
                        frete_desconto,
                        destaque,
                        data_cadastro,
                        info_preco,
                        ativo});
            // id_produto is the only ref parameter, so its value comes back at results[1], right
            // after the return element. The cast leaves null as null, but any non-string entry
            // throws InvalidCastException.
            id_produto = ((string)(results[1]));
            // results[0] is the element named status in the return attribute, and it is handed
            // back as raw text without being interpreted.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Unlike the synchronous call, id_produto is passed by value here. Any value the server
        /// sends back for it can only be read from the completed event args, never from the
        /// caller's variable.
        /// </summary>
        public void fWSCadastraProdutoAsync(string pid_loja, string plogin, string psenha, string id_produto, string id_marca, string id_fornecedor, string cod_referencia, string descricao, string descricao_curta, string custo, string moeda_custo_aux, string custo_auxiliar, string preco, string peso_cubico, string peso, string disponivel, Informacao[] informacao, string garantia, string disponibilidade, string estoque, string estoque_minimo, string prazo_entrega, string frete_desconto, string destaque, string data_cadastro, string info_preco, string ativo) {
            this.fWSCadastraProdutoAsync(pid_loja, plogin, psenha, id_produto, id_marca, id_fornecedor, cod_referencia, descricao, descricao_curta, custo, moeda_custo_aux, custo_auxiliar, preco, peso_cubico, peso, disponivel, informacao, garantia, disponibilidade, estoque, estoque_minimo, prazo_entrega, frete_desconto, destaque, data_cadastro, info_preco, ativo, null);
        }
        
        /// <summary>
        /// InvokeAsync returns before the response arrives. The outcome, including any fault,
        /// reaches callers only through fWSCadastraProdutoCompletedEvent, tagged with userState so
        /// that concurrent calls can be told apart.
        /// </summary>
        public void fWSCadastraProdutoAsync(string pid_loja, string plogin, string psenha, string id_produto, string id_marca, string id_fornecedor, string cod_referencia, string descricao, string descricao_curta, string custo, string moeda_custo_aux, string custo_auxiliar, string preco, string peso_cubico, string peso, string disponivel, Informacao[] informacao, string garantia, string disponibilidade, string estoque, string estoque_minimo, string prazo_entrega, string frete_desconto, string destaque, string data_cadastro, string info_preco, string ativo, object userState) {
            // The callback delegate is built only once and then reused by every later asynchronous
            // call on this instance.
            if ((this.fWSCadastraProdutoOperationCompleted == null)) {
                this.fWSCadastraProdutoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraProdutoOperationCompleted);
            }
            // The value array mirrors the synchronous call position for position. The cached
            // callback is invoked when the request finishes, whether it succeeded, failed or was
            // cancelled.
            this.InvokeAsync("fWSCadastraProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        id_marca,
                        id_fornecedor,
                        cod_referencia,
                        descricao,
                        descricao_curta,
                        custo,
                        moeda_custo_aux,
                        custo_auxiliar,
                        preco,
                        peso_cubico,
                        peso,
                        disponivel,
                        informacao,
                        garantia,
                        disponibilidade,
                        estoque,
                        estoque_minimo,
                        prazo_entrega,
                        frete_desconto,
                        destaque,
                        data_cadastro,
                        info_preco,
                        ativo}, this.fWSCadastraProdutoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the cached SendOrPostCallback when the asynchronous request ends. If no
        /// handler is attached at that moment, the results and any error are discarded without
        /// notice.
        /// </summary>
        private void OnfWSCadastraProdutoOperationCompleted(object arg) {
            if ((this.fWSCadastraProdutoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results has the same layout as the synchronous results array, with
                // status at index 0 and id_produto at index 1. Error, Cancelled and UserState are
                // passed through unchanged.
                this.fWSCadastraProdutoCompletedEvent(this, new fWSCadastraProdutoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation returns a single complex element named return instead of a status string,
        /// and it has no ref or out parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaProdutoPorIDwsdl#fWSImportaProdutoPorID", RequestNamespace="urn:fWSImportaProdutoPorIDwsdl", ResponseNamespace="urn:fWSImportaProdutoPorIDwsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ImportaProdutoPorIDArray fWSImportaProdutoPorID([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_produto) {
            // Only four values are sent, so the results array is read only at index 0.
            object[] results = this.Invoke("fWSImportaProdutoPorID", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto});
            // The return element is deserialized directly as ImportaProdutoPorIDArray, and the
            // cast throws if the entry has any other type.
            return ((ImportaProdutoPorIDArray)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, which leaves callers no token for telling overlapping
        /// calls apart in the completed event.
        /// </summary>
        public void fWSImportaProdutoPorIDAsync(string pid_loja, string plogin, string psenha, string id_produto) {
            this.fWSImportaProdutoPorIDAsync(pid_loja, plogin, psenha, id_produto, null);
        }
        
        /// <summary>
        /// Follows the same lazy-callback-then-InvokeAsync sequence as the other asynchronous
        /// overloads. The result is delivered only through fWSImportaProdutoPorIDCompletedEvent.
        /// </summary>
        public void fWSImportaProdutoPorIDAsync(string pid_loja, string plogin, string psenha, string id_produto, object userState) {
            if ((this.fWSImportaProdutoPorIDOperationCompleted == null)) {
                this.fWSImportaProdutoPorIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaProdutoPorIDOperationCompleted);
            }
            this.InvokeAsync("fWSImportaProdutoPorID", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto}, this.fWSImportaProdutoPorIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// The results array is passed on as it is. The operation-specific args type decides how
        /// index 0 is exposed to subscribers.
        /// </summary>
        private void OnfWSImportaProdutoPorIDOperationCompleted(object arg) {
            if ((this.fWSImportaProdutoPorIDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSImportaProdutoPorIDCompletedEvent(this, new fWSImportaProdutoPorIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return element is named id_produto and declared as xsd:integer. cod_referencia is
        /// both sent and read back, while the 16 out parameters exist only in the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaProdutoPorCodReferenciawsdl#fWSImportaProdutoPorCodReferencia", RequestNamespace="urn:fWSImportaProdutoPorCodReferenciawsdl", ResponseNamespace="urn:fWSImportaProdutoPorCodReferenciawsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("id_produto", DataType="integer")]
        public string fWSImportaProdutoPorCodReferencia([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, ref string cod_referencia, out string id_marca, out string descricao, out string descricao_curta, out string custo, out string preco, out string peso_cubico, out string peso, out string disponivel, out string informacao, out string garantia, out string disponibilidade, out string estoque, out string estoque_minimo, out string destaque, out string data_cadastro, out string info_preco) {
            // Out parameters are left out of the request by design, so only pid_loja, plogin,
            // psenha and cod_referencia are sent.
            object[] results = this.Invoke("fWSImportaProdutoPorCodReferencia", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        cod_referencia});
            // The response fills 18 slots. Index 0 is the return value, index 1 is cod_referencia,
            // and indexes 2 through 17 map to id_marca through info_preco in declared parameter
            // order. For example, estoque is results[13] because it is the thirteenth value after
            // the return. Inserting an out parameter shifts every later index by one.
            cod_referencia = ((string)(results[1]));
            id_marca = ((string)(results[2]));
            descricao = ((string)(results[3]));
            descricao_curta = ((string)(results[4]));
            custo = ((string)(results[5]));
            preco = ((string)(results[6]));
            peso_cubico = ((string)(results[7]));
            peso = ((string)(results[8]));
            disponivel = ((string)(results[9]));
            // In this response, informacao is a single string, whereas fWSCadastraProduto sends an
            // Informacao array under the same name.
            informacao = ((string)(results[10]));
            garantia = ((string)(results[11]));
            disponibilidade = ((string)(results[12]));
            estoque = ((string)(results[13]));
            estoque_minimo = ((string)(results[14]));
            destaque = ((string)(results[15]));
            data_cadastro = ((string)(results[16]));
            info_preco = ((string)(results[17]));
            // The product identifier is returned only after every out parameter has been assigned,
            // which C# requires before the method can return normally.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. None of the 16 out values are available here;
        /// subscribers must read them from the completed event args.
        /// </summary>
        public void fWSImportaProdutoPorCodReferenciaAsync(string pid_loja, string plogin, string psenha, string cod_referencia) {
            this.fWSImportaProdutoPorCodReferenciaAsync(pid_loja, plogin, psenha, cod_referencia, null);
        }
        
        /// <summary>
        /// Sends only the four input values. The ref value of cod_referencia and all out values
        /// come back through the Results array of the completion event.
        /// </summary>
        public void fWSImportaProdutoPorCodReferenciaAsync(string pid_loja, string plogin, string psenha, string cod_referencia, object userState) {
            if ((this.fWSImportaProdutoPorCodReferenciaOperationCompleted == null)) {
                this.fWSImportaProdutoPorCodReferenciaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaProdutoPorCodReferenciaOperationCompleted);
            }
            this.InvokeAsync("fWSImportaProdutoPorCodReferencia", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        cod_referencia}, this.fWSImportaProdutoPorCodReferenciaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers receive the full 18-entry results array inside
        /// fWSImportaProdutoPorCodReferenciaCompletedEventArgs. They must apply the same index
        /// mapping as the synchronous method.
        /// </summary>
        private void OnfWSImportaProdutoPorCodReferenciaOperationCompleted(object arg) {
            if ((this.fWSImportaProdutoPorCodReferenciaCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSImportaProdutoPorCodReferenciaCompletedEvent(this, new fWSImportaProdutoPorCodReferenciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A smaller registration call that sends InformacaoSimples items in place of Informacao
        /// items. Like fWSCadastraProduto, it returns status and reads id_produto back as a ref
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraProdutoSimpleswsdl#fWSCadastraProdutoSimples", RequestNamespace="urn:fWSCadastraProdutoSimpleswsdl", ResponseNamespace="urn:fWSCadastraProdutoSimpleswsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraProdutoSimples([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_produto, string cod_referencia, string descricao, InformacaoSimples[] informacao, string preco, string peso, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string estoque, string data_cadastro, string ativo) {
            // These 12 entries must stay aligned with the 12 declared parameters, and id_produto
            // goes out at position four.
            object[] results = this.Invoke("fWSCadastraProdutoSimples", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        cod_referencia,
                        descricao,
                        informacao,
                        preco,
                        peso,
                        estoque,
                        data_cadastro,
                        ativo});
            // The value the server returns for id_produto replaces the caller's value, even when
            // the caller passed null.
            id_produto = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. As in the other asynchronous variants, id_produto is
        /// sent by value and its returned value appears only in the event args.
        /// </summary>
        public void fWSCadastraProdutoSimplesAsync(string pid_loja, string plogin, string psenha, string id_produto, string cod_referencia, string descricao, InformacaoSimples[] informacao, string preco, string peso, string estoque, string data_cadastro, string ativo) {
            this.fWSCadastraProdutoSimplesAsync(pid_loja, plogin, psenha, id_produto, cod_referencia, descricao, informacao, preco, peso, estoque, data_cadastro, ativo, null);
        }
        
        /// <summary>
        /// The cached delegate and the event are specific to this operation, so completions from
        /// different operations never share a handler.
        /// </summary>
        public void fWSCadastraProdutoSimplesAsync(string pid_loja, string plogin, string psenha, string id_produto, string cod_referencia, string descricao, InformacaoSimples[] informacao, string preco, string peso, string estoque, string data_cadastro, string ativo, object userState) {
            if ((this.fWSCadastraProdutoSimplesOperationCompleted == null)) {
                this.fWSCadastraProdutoSimplesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraProdutoSimplesOperationCompleted);
            }
            this.InvokeAsync("fWSCadastraProdutoSimples", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        cod_referencia,
                        descricao,
                        informacao,
                        preco,
                        peso,
                        estoque,
                        data_cadastro,
                        ativo}, this.fWSCadastraProdutoSimplesOperationCompleted, userState);
        }
        
        /// <summary>
        /// A null subscriber check guards the raise. Without it, completing a call with no handlers
        /// attached would throw NullReferenceException on the callback thread.
        /// </summary>
        private void OnfWSCadastraProdutoSimplesOperationCompleted(object arg) {
            if ((this.fWSCadastraProdutoSimplesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSCadastraProdutoSimplesCompletedEvent(this, new fWSCadastraProdutoSimplesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The input is named id_caracterisitica and the out parameter is named id_caracteristica.
        /// The two are separate values, and only the out one is read from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraCaracteristicawsdl#fWSCadastraCaracteristica", RequestNamespace="urn:fWSCadastraCaracteristicawsdl", ResponseNamespace="urn:fWSCadastraCaracteristicawsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraCaracteristica([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_caracterisitica, string descricao, string ativo, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] out string id_caracteristica) {
            // The six input values are sent in declaration order, and the out parameter
            // id_caracteristica is not part of the request.
            object[] results = this.Invoke("fWSCadastraCaracteristica", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_caracterisitica,
                        descricao,
                        ativo});
            // results[1] carries the identifier the server reports, and it may differ from the
            // id_caracterisitica that was sent.
            id_caracteristica = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. The out identifier is reachable only through
        /// fWSCadastraCaracteristicaCompletedEventArgs.
        /// </summary>
        public void fWSCadastraCaracteristicaAsync(string pid_loja, string plogin, string psenha, string id_caracterisitica, string descricao, string ativo) {
            this.fWSCadastraCaracteristicaAsync(pid_loja, plogin, psenha, id_caracterisitica, descricao, ativo, null);
        }
        
        /// <summary>
        /// Shares the same shape as the other asynchronous starters: create the delegate once, then
        /// start the request and return at once.
        /// </summary>
        public void fWSCadastraCaracteristicaAsync(string pid_loja, string plogin, string psenha, string id_caracterisitica, string descricao, string ativo, object userState) {
            if ((this.fWSCadastraCaracteristicaOperationCompleted == null)) {
                this.fWSCadastraCaracteristicaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraCaracteristicaOperationCompleted);
            }
            this.InvokeAsync("fWSCadastraCaracteristica", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_caracterisitica,
                        descricao,
                        ativo}, this.fWSCadastraCaracteristicaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion data, including a SOAP fault in Error, reaches subscribers only through this
        /// event. No exception is raised to the code that started the call.
        /// </summary>
        private void OnfWSCadastraCaracteristicaOperationCompleted(object arg) {
            if ((this.fWSCadastraCaracteristicaCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSCadastraCaracteristicaCompletedEvent(this, new fWSCadastraCaracteristicaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends two integer-typed identifiers and gets back status plus an out string named
        /// chaves.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSRelacionaCategPerfilwsdl#fWSRelacionaCategPerfil", RequestNamespace="urn:fWSRelacionaCategPerfilwsdl", ResponseNamespace="urn:fWSRelacionaCategPerfilwsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSRelacionaCategPerfil([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_perfil, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_categoria, out string chaves) {
            // Five values are sent. chaves is response-only, so it has no slot in this array.
            object[] results = this.Invoke("fWSRelacionaCategPerfil", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_perfil,
                        id_categoria});
            // chaves is taken from results[1]. If the response omits that element and the entry is
            // null, chaves ends up null.
            chaves = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, and the status and chaves values are returned through
        /// the completion event.
        /// </summary>
        public void fWSRelacionaCategPerfilAsync(string pid_loja, string plogin, string psenha, string id_perfil, string id_categoria) {
            this.fWSRelacionaCategPerfilAsync(pid_loja, plogin, psenha, id_perfil, id_categoria, null);
        }
        
        /// <summary>
        /// The callback field is checked and set without a lock, so two threads starting the first
        /// call together may each create a delegate. Both delegates point to the same handler.
        /// </summary>
        public void fWSRelacionaCategPerfilAsync(string pid_loja, string plogin, string psenha, string id_perfil, string id_categoria, object userState) {
            if ((this.fWSRelacionaCategPerfilOperationCompleted == null)) {
                this.fWSRelacionaCategPerfilOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSRelacionaCategPerfilOperationCompleted);
            }
            this.InvokeAsync("fWSRelacionaCategPerfil", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_perfil,
                        id_categoria}, this.fWSRelacionaCategPerfilOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion args into fWSRelacionaCategPerfilCompletedEventArgs,
        /// keeping Results, Error, Cancelled and UserState unchanged.
        /// </summary>
        private void OnfWSRelacionaCategPerfilOperationCompleted(object arg) {
            if ((this.fWSRelacionaCategPerfilCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSRelacionaCategPerfilCompletedEvent(this, new fWSRelacionaCategPerfilCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same call shape as fWSRelacionaCategPerfil, except that id_caracteristica is
        /// sent in place of id_categoria.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSRelacionaCaractPerfilwsdl#fWSRelacionaCaractPerfil", RequestNamespace="urn:fWSRelacionaCaractPerfilwsdl", ResponseNamespace="urn:fWSRelacionaCaractPerfilwsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSRelacionaCaractPerfil([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_perfil, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_caracteristica, out string chaves) {
            // These five values must stay in declared order, because their positions decide which
            // SOAP element each one fills.
            object[] results = this.Invoke("fWSRelacionaCaractPerfil", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_perfil,
                        id_caracteristica});
            // As in the other relation calls, results[1] maps to the out parameter chaves and
            // results[0] to status.
            chaves = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. The status and chaves results are available only to
        /// subscribers of fWSRelacionaCaractPerfilCompletedEvent.
        /// </summary>
        public void fWSRelacionaCaractPerfilAsync(string pid_loja, string plogin, string psenha, string id_perfil, string id_caracteristica) {
            this.fWSRelacionaCaractPerfilAsync(pid_loja, plogin, psenha, id_perfil, id_caracteristica, null);
        }
        
        /// <summary>
        /// Starts the request without blocking, and the cached delegate routes the completion to
        /// OnfWSRelacionaCaractPerfilOperationCompleted.
        /// </summary>
        public void fWSRelacionaCaractPerfilAsync(string pid_loja, string plogin, string psenha, string id_perfil, string id_caracteristica, object userState) {
            if ((this.fWSRelacionaCaractPerfilOperationCompleted == null)) {
                this.fWSRelacionaCaractPerfilOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSRelacionaCaractPerfilOperationCompleted);
            }
            this.InvokeAsync("fWSRelacionaCaractPerfil", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_perfil,
                        id_caracteristica}, this.fWSRelacionaCaractPerfilOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber attached, a completed or failed call leaves no trace.
        /// </summary>
        private void OnfWSRelacionaCaractPerfilOperationCompleted(object arg) {
            if ((this.fWSRelacionaCaractPerfilCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSRelacionaCaractPerfilCompletedEvent(this, new fWSRelacionaCaractPerfilCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends both a single id_categoria and a Categoria array named ids_categoria in the same
        /// request. The serializer writes each of them as its own element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSRelacionaCategProdutowsdl#fWSRelacionaCategProduto", RequestNamespace="urn:fWSRelacionaCategProdutowsdl", ResponseNamespace="urn:fWSRelacionaCategProdutowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSRelacionaCategProduto([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_categoria, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_produto, Categoria[] ids_categoria, out string chaves) {
            // ids_categoria is placed sixth, matching its parameter position. A null array is
            // passed to the serializer as it is.
            object[] results = this.Invoke("fWSRelacionaCategProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_categoria,
                        id_produto,
                        ids_categoria});
            // chaves comes from results[1] and status from results[0], the same layout used by the
            // other relation calls.
            chaves = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. The Categoria array reference is handed on to the
        /// request unchanged.
        /// </summary>
        public void fWSRelacionaCategProdutoAsync(string pid_loja, string plogin, string psenha, string id_categoria, string id_produto, Categoria[] ids_categoria) {
            this.fWSRelacionaCategProdutoAsync(pid_loja, plogin, psenha, id_categoria, id_produto, ids_categoria, null);
        }
        
        /// <summary>
        /// Builds the same six-value array as the synchronous call, so changes to the parameter
        /// list must be made in both places.
        /// </summary>
        public void fWSRelacionaCategProdutoAsync(string pid_loja, string plogin, string psenha, string id_categoria, string id_produto, Categoria[] ids_categoria, object userState) {
            if ((this.fWSRelacionaCategProdutoOperationCompleted == null)) {
                this.fWSRelacionaCategProdutoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSRelacionaCategProdutoOperationCompleted);
            }
            this.InvokeAsync("fWSRelacionaCategProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_categoria,
                        id_produto,
                        ids_categoria}, this.fWSRelacionaCategProdutoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises fWSRelacionaCategProdutoCompletedEvent only when a handler is attached.
        /// </summary>
        private void OnfWSRelacionaCategProdutoOperationCompleted(object arg) {
            if ((this.fWSRelacionaCategProdutoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSRelacionaCategProdutoCompletedEvent(this, new fWSRelacionaCategProdutoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a single valor string for a product and characteristic pair. status and chaves
        /// come back the same way as in the relation calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraDadosProdutowsdl#fWSCadastraDadosProduto", RequestNamespace="urn:fWSCadastraDadosProdutowsdl", ResponseNamespace="urn:fWSCadastraDadosProdutowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraDadosProduto([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_produto, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_caracteristica, string valor, out string chaves) {
            // Six values are sent in declared order. The out parameter chaves is not part of the
            // request.
            object[] results = this.Invoke("fWSCadastraDadosProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        id_caracteristica,
                        valor});
            // results[1] is assigned to chaves before status is returned, which satisfies the out
            // assignment rule.
            chaves = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so every completion event from this overload carries
        /// null as its UserState.
        /// </summary>
        public void fWSCadastraDadosProdutoAsync(string pid_loja, string plogin, string psenha, string id_produto, string id_caracteristica, string valor) {
            this.fWSCadastraDadosProdutoAsync(pid_loja, plogin, psenha, id_produto, id_caracteristica, valor, null);
        }
        
        /// <summary>
        /// Caches the delegate on first use, then starts InvokeAsync with the six values and the
        /// caller's userState.
        /// </summary>
        public void fWSCadastraDadosProdutoAsync(string pid_loja, string plogin, string psenha, string id_produto, string id_caracteristica, string valor, object userState) {
            if ((this.fWSCadastraDadosProdutoOperationCompleted == null)) {
                this.fWSCadastraDadosProdutoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraDadosProdutoOperationCompleted);
            }
            this.InvokeAsync("fWSCadastraDadosProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        id_caracteristica,
                        valor}, this.fWSCadastraDadosProdutoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the raw results array on inside fWSCadastraDadosProductoCompletedEventArgs.
        /// Subscribers read status from index 0 and chaves from index 1.
        /// </summary>
        private void OnfWSCadastraDadosProdutoOperationCompleted(object arg) {
            if ((this.fWSCadastraDadosProdutoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSCadastraDadosProdutoCompletedEvent(this, new fWSCadastraDadosProdutoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// id_grade is a ref parameter, so the caller's value is sent and then overwritten with the
        /// value the server returns, the same round trip fWSCadastraProduto performs for
        /// id_produto.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraGradeProdutowsdl#fWSCadastraGradeProduto", RequestNamespace="urn:fWSCadastraGradeProdutowsdl", ResponseNamespace="urn:fWSCadastraGradeProdutowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraGradeProduto([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_grade, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_produto, string cod_referencia, string peso, string peso_cubico, string custo, string preco, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string estoque, string ativo) {
            // These 12 values must keep their declared order, with id_grade at position four and
            // id_produto at position five.
            object[] results = this.Invoke("fWSCadastraGradeProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_grade,
                        id_produto,
                        cod_referencia,
                        peso,
                        peso_cubico,
                        custo,
                        preco,
                        estoque,
                        ativo});
            // results[1] holds the id_grade returned by the server. It replaces the caller's
            // variable even when the caller sent a value.
            id_grade = ((string)(results[1]));
            // results[0] is the status element, returned as text without interpretation.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// id_grade is taken by value here. The call forwards with a null userState, so the
        /// returned id_grade appears only in the completion event args.
        /// </summary>
        public void fWSCadastraGradeProdutoAsync(string pid_loja, string plogin, string psenha, string id_grade, string id_produto, string cod_referencia, string peso, string peso_cubico, string custo, string preco, string estoque, string ativo) {
            this.fWSCadastraGradeProdutoAsync(pid_loja, plogin, psenha, id_grade, id_produto, cod_referencia, peso, peso_cubico, custo, preco, estoque, ativo, null);
        }
    }
}
