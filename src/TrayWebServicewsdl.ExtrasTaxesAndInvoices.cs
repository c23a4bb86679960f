/*
 * Calls a remote SOAP service in RPC style, with one operation each for extra-field data, client
 * profiles, price lists, tax-group fields, tax groups, tax relations, order commission, grid and
 * category lookups, and order invoices. Each operation has a blocking method that sends its
 * arguments through Invoke and unpacks the returned object array, plus two async overloads that
 * pass the same arguments to InvokeAsync. Every call carries the store id, login and password as
 * its first three arguments. On the async path, each operation lazily creates a SendOrPostCallback
 * field. When the call ends, that callback wraps the outcome in an operation-specific event args
 * object and raises the matching completed event, but only if a handler is attached. CancelAsync
 * forwards to the base class so that a pending async call can be stopped by its userState.
 */
namespace lormero.Negocio.ws_Tray {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;



    public partial class TrayWebServicewsdl : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSDadosRecursosExtraswsdl#fWSDadosRecursosExtras", RequestNamespace="urn:fWSDadosRecursosExtraswsdl", ResponseNamespace="urn:fWSDadosRecursosExtraswsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSDadosRecursosExtras([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_registro, ref string entidade, string campo, string valor) {
            // Invoke sends the request and blocks until the reply is parsed. The name string must
            // match this method's name, because the base class reads the SoapRpcMethod and
            // parameter attributes from it. The array is paired with the parameter list by
            // position, so its order must stay identical to the signature. A SOAP fault from the
            // service is thrown as an exception here rather than returned as a status string.
            object[] results = this.Invoke("fWSDadosRecursosExtras", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_registro,
                        entidade,
                        campo,
                        valor});
            // The reply array holds the return element at index 0, then the ref parameters in
            // signature order. So id_registro is at 1 and entidade at 2, and the caller's
            // variables are overwritten with what the service sent back.
            id_registro = ((string)(results[1]));
            // Reordering the ref parameters in the signature would shift these indexes, and the
            // casts would then read the wrong element.
            entidade = ((string)(results[2]));
            // The status text is passed through as received; this method does not interpret or
            // check it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSDadosRecursosExtrasAsync(string pid_loja, string plogin, string psenha, string id_registro, string entidade, string campo, string valor) {
            // Forwards with a null state, so the completed event reports a null UserState. Callers
            // running several of these calls at once who need to tell the results apart should use
            // the overload that takes a state.
            this.fWSDadosRecursosExtrasAsync(pid_loja, plogin, psenha, id_registro, entidade, campo, valor, null);
        }
        
        /// <remarks/>
        public void fWSDadosRecursosExtrasAsync(string pid_loja, string plogin, string psenha, string id_registro, string entidade, string campo, string valor, object userState) {
            // The delegate is built on first use and then kept in a field, so later async calls of
            // this operation reuse it instead of allocating a new one.
            if ((this.fWSDadosRecursosExtrasOperationCompleted == null)) {
                this.fWSDadosRecursosExtrasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSDadosRecursosExtrasOperationCompleted);
            }
            // Unlike the blocking version, no ref values are written back to the caller here. The
            // updated id_registro and entidade arrive only inside the completed event's results,
            // at the same positions as in the synchronous array. The userState is handed back to
            // the handler, and CancelAsync matches on it.
            this.InvokeAsync("fWSDadosRecursosExtras", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_registro,
                        entidade,
                        campo,
                        valor}, this.fWSDadosRecursosExtrasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the async call ends, whether it succeeded, failed or was cancelled. It is the
        /// only bridge between InvokeAsync and the public completed event.
        /// </summary>
        private void OnfWSDadosRecursosExtrasOperationCompleted(object arg) {
            // With no handler attached, the outcome is discarded without notice, including any
            // error.
            if ((this.fWSDadosRecursosExtrasCompletedEvent != null)) {
                // The base class passes its completion data as InvokeCompletedEventArgs, so the
                // cast exposes Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is handed on unchanged, so reading the status and the two
                // ref values out of it is left to the event args type.
                this.fWSDadosRecursosExtrasCompletedEvent(this, new fWSDadosRecursosExtrasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSRelacionaClientePerfilwsdl#fWSRelacionaClientePerfil", RequestNamespace="urn:fWSRelacionaClientePerfilwsdl", ResponseNamespace="urn:fWSRelacionaClientePerfilwsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSRelacionaClientePerfil([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_cliente, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_perfil) {
            // Both ids are tagged as xsd:integer while typed as string, so callers pass integers
            // in text form, for example "42". Five values are sent, in signature order.
            object[] results = this.Invoke("fWSRelacionaClientePerfil", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente,
                        id_perfil});
            // This operation has no ref or out parameters, so the reply array holds just the
            // status at index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSRelacionaClientePerfilAsync(string pid_loja, string plogin, string psenha, string id_cliente, string id_perfil) {
            // Shorthand for the state-taking overload below, with UserState left null.
            this.fWSRelacionaClientePerfilAsync(pid_loja, plogin, psenha, id_cliente, id_perfil, null);
        }
        
        /// <remarks/>
        public void fWSRelacionaClientePerfilAsync(string pid_loja, string plogin, string psenha, string id_cliente, string id_perfil, object userState) {
            // Lazy one-time creation of the callback, so repeated async calls share one delegate.
            if ((this.fWSRelacionaClientePerfilOperationCompleted == null)) {
                this.fWSRelacionaClientePerfilOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSRelacionaClientePerfilOperationCompleted);
            }
            // Same argument order as the blocking method. The status comes back only through the
            // completed event.
            this.InvokeAsync("fWSRelacionaClientePerfil", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente,
                        id_perfil}, this.fWSRelacionaClientePerfilOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for this operation; it follows the same pattern as the other
        /// operations and raises nothing when there are no subscribers.
        /// </summary>
        private void OnfWSRelacionaClientePerfilOperationCompleted(object arg) {
            if ((this.fWSRelacionaClientePerfilCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into this operation's own
                // event args type.
                this.fWSRelacionaClientePerfilCompletedEvent(this, new fWSRelacionaClientePerfilCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraListaPrecowsdl#fWSCadastraListaPreco", RequestNamespace="urn:fWSCadastraListaPrecowsdl", ResponseNamespace="urn:fWSCadastraListaPrecowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraListaPreco([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_lista, string nome_lista, ProdutoPreco[] id_produtos_precos) {
            // id_produtos_precos is an array of ProdutoPreco, serialized as a SOAP array. id_lista
            // goes out with the caller's value and is read back after the call.
            object[] results = this.Invoke("fWSCadastraListaPreco", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_lista,
                        nome_lista,
                        id_produtos_precos});
            // With one ref parameter the reply has two entries: status at 0 and id_lista at 1.
            id_lista = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSCadastraListaPrecoAsync(string pid_loja, string plogin, string psenha, string id_lista, string nome_lista, ProdutoPreco[] id_produtos_precos) {
            // Forwards with a null user state.
            this.fWSCadastraListaPrecoAsync(pid_loja, plogin, psenha, id_lista, nome_lista, id_produtos_precos, null);
        }
        
        /// <remarks/>
        public void fWSCadastraListaPrecoAsync(string pid_loja, string plogin, string psenha, string id_lista, string nome_lista, ProdutoPreco[] id_produtos_precos, object userState) {
            if ((this.fWSCadastraListaPrecoOperationCompleted == null)) {
                this.fWSCadastraListaPrecoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraListaPrecoOperationCompleted);
            }
            // The caller's id_lista is only sent here; the value the service returns is reachable
            // only through the completed event's results.
            this.InvokeAsync("fWSCadastraListaPreco", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_lista,
                        nome_lista,
                        id_produtos_precos}, this.fWSCadastraListaPrecoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called on completion; an absent subscriber means the status and returned id_lista are
        /// dropped.
        /// </summary>
        private void OnfWSCadastraListaPrecoOperationCompleted(object arg) {
            if ((this.fWSCadastraListaPrecoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSCadastraListaPrecoCompletedEvent(this, new fWSCadastraListaPrecoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraCamposGrupoImpostowsdl#fWSCadastraCamposGrupoImposto", RequestNamespace="urn:fWSCadastraCamposGrupoImpostowsdl", ResponseNamespace="urn:fWSCadastraCamposGrupoImpostowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraCamposGrupoImposto([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_campo, string nome_campo, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string tipo_campo, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string valor_cliente_loja, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string tipo_valor_campo) {
            // Eight values are sent in signature order. tipo_campo, valor_cliente_loja and
            // tipo_valor_campo are tagged as xsd:integer, while nome_campo is plain text.
            object[] results = this.Invoke("fWSCadastraCamposGrupoImposto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_campo,
                        nome_campo,
                        tipo_campo,
                        valor_cliente_loja,
                        tipo_valor_campo});
            // id_campo is the only ref value, so it sits at index 1, just after the status.
            id_campo = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSCadastraCamposGrupoImpostoAsync(string pid_loja, string plogin, string psenha, string id_campo, string nome_campo, string tipo_campo, string valor_cliente_loja, string tipo_valor_campo) {
            // Forwards with a null user state.
            this.fWSCadastraCamposGrupoImpostoAsync(pid_loja, plogin, psenha, id_campo, nome_campo, tipo_campo, valor_cliente_loja, tipo_valor_campo, null);
        }
        
        /// <remarks/>
        public void fWSCadastraCamposGrupoImpostoAsync(string pid_loja, string plogin, string psenha, string id_campo, string nome_campo, string tipo_campo, string valor_cliente_loja, string tipo_valor_campo, object userState) {
            if ((this.fWSCadastraCamposGrupoImpostoOperationCompleted == null)) {
                this.fWSCadastraCamposGrupoImpostoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraCamposGrupoImpostoOperationCompleted);
            }
            // Mirrors the blocking argument order. The returned id_campo is not written back,
            // because async parameters are passed by value.
            this.InvokeAsync("fWSCadastraCamposGrupoImposto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_campo,
                        nome_campo,
                        tipo_campo,
                        valor_cliente_loja,
                        tipo_valor_campo}, this.fWSCadastraCamposGrupoImpostoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completed event only when a handler is attached.
        /// </summary>
        private void OnfWSCadastraCamposGrupoImpostoOperationCompleted(object arg) {
            if ((this.fWSCadastraCamposGrupoImpostoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSCadastraCamposGrupoImpostoCompletedEvent(this, new fWSCadastraCamposGrupoImpostoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraGrupoImpostowsdl#fWSCadastraGrupoImposto", RequestNamespace="urn:fWSCadastraGrupoImpostowsdl", ResponseNamespace="urn:fWSCadastraGrupoImpostowsdl")]
        public void fWSCadastraGrupoImposto([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_grupo, string nome_grupo, string icms_grupo, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string status, GrupoImposto[] dados_grupo) {
            // This operation declares no return element, so no slot is reserved for one, and the
            // reply array starts directly with the ref values. status is both sent as an argument
            // and read back.
            object[] results = this.Invoke("fWSCadastraGrupoImposto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_grupo,
                        nome_grupo,
                        icms_grupo,
                        status,
                        dados_grupo});
            // Because the method is void, id_grupo is at index 0 rather than 1 as in the other
            // operations. Copying the index pattern from an operation that has a return value
            // would read the wrong element here.
            id_grupo = ((string)(results[0]));
            // Here status is a ref parameter rather than a return value, so after the call the
            // service's answer sits in the caller's status variable.
            status = ((string)(results[1]));
        }
        
        /// <remarks/>
        public void fWSCadastraGrupoImpostoAsync(string pid_loja, string plogin, string psenha, string id_grupo, string nome_grupo, string icms_grupo, string status, GrupoImposto[] dados_grupo) {
            // The caller's initial status is also sent as an argument on the async path. The
            // status the service returns is available only through the event args.
            this.fWSCadastraGrupoImpostoAsync(pid_loja, plogin, psenha, id_grupo, nome_grupo, icms_grupo, status, dados_grupo, null);
        }
        
        /// <remarks/>
        public void fWSCadastraGrupoImpostoAsync(string pid_loja, string plogin, string psenha, string id_grupo, string nome_grupo, string icms_grupo, string status, GrupoImposto[] dados_grupo, object userState) {
            if ((this.fWSCadastraGrupoImpostoOperationCompleted == null)) {
                this.fWSCadastraGrupoImpostoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraGrupoImpostoOperationCompleted);
            }
            // No return slot exists here either, so the results seen by the completed event start
            // with id_grupo at index 0.
            this.InvokeAsync("fWSCadastraGrupoImposto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_grupo,
                        nome_grupo,
                        icms_grupo,
                        status,
                        dados_grupo}, this.fWSCadastraGrupoImpostoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback; it is silent when no handler is subscribed.
        /// </summary>
        private void OnfWSCadastraGrupoImpostoOperationCompleted(object arg) {
            if ((this.fWSCadastraGrupoImpostoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSCadastraGrupoImpostoCompletedEvent(this, new fWSCadastraGrupoImpostoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSRelacionaImpostowsdl#fWSRelacionaImposto", RequestNamespace="urn:fWSRelacionaImpostowsdl", ResponseNamespace="urn:fWSRelacionaImpostowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSRelacionaImposto([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string grupo_id, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string tipo_id, RelacionamentoImposto[] ids_relacionamento, [System.Xml.Serialization.SoapElementAttribute("grupo_id")] out RelacionamentoImposto[] grupo_id1) {
            // The request's grupo_id is an integer string. The response element with the same name
            // is mapped to the out parameter grupo_id1, which is a RelacionamentoImposto array;
            // only the C# name differs, and on the wire both are grupo_id. Out parameters are not
            // sent, which is why the request array has six entries.
            object[] results = this.Invoke("fWSRelacionaImposto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        grupo_id,
                        tipo_id,
                        ids_relacionamento});
            // The reply carries the status at 0 and the returned grupo_id array at 1. The cast
            // needs the serializer to have produced a RelacionamentoImposto array for that
            // element.
            grupo_id1 = ((RelacionamentoImposto[])(results[1]));
            // The status string is returned as received.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSRelacionaImpostoAsync(string pid_loja, string plogin, string psenha, string grupo_id, string tipo_id, RelacionamentoImposto[] ids_relacionamento) {
            // Forwards with a null user state.
            this.fWSRelacionaImpostoAsync(pid_loja, plogin, psenha, grupo_id, tipo_id, ids_relacionamento, null);
        }
        
        /// <remarks/>
        public void fWSRelacionaImpostoAsync(string pid_loja, string plogin, string psenha, string grupo_id, string tipo_id, RelacionamentoImposto[] ids_relacionamento, object userState) {
            if ((this.fWSRelacionaImpostoOperationCompleted == null)) {
                this.fWSRelacionaImpostoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSRelacionaImpostoOperationCompleted);
            }
            // There is no out parameter in this overload, so the returned grupo_id array is
            // reachable only through the completed event's results.
            this.InvokeAsync("fWSRelacionaImposto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        grupo_id,
                        tipo_id,
                        ids_relacionamento}, this.fWSRelacionaImpostoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the outcome to fWSRelacionaImpostoCompletedEvent when it has subscribers.
        /// </summary>
        private void OnfWSRelacionaImpostoOperationCompleted(object arg) {
            if ((this.fWSRelacionaImpostoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSRelacionaImpostoCompletedEvent(this, new fWSRelacionaImpostoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSConvertePedidoComissaowsdl#fWSConvertePedidoComissao", RequestNamespace="urn:fWSConvertePedidoComissaowsdl", ResponseNamespace="urn:fWSConvertePedidoComissaowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSConvertePedidoComissao([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_pedido) {
            // id_pedido is sent as an integer string and then replaced by the value the service
            // returns.
            object[] results = this.Invoke("fWSConvertePedidoComissao", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido});
            // The single ref value follows the status, so it is at index 1.
            id_pedido = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSConvertePedidoComissaoAsync(string pid_loja, string plogin, string psenha, string id_pedido) {
            this.fWSConvertePedidoComissaoAsync(pid_loja, plogin, psenha, id_pedido, null);
        }
        
        /// <remarks/>
        public void fWSConvertePedidoComissaoAsync(string pid_loja, string plogin, string psenha, string id_pedido, object userState) {
            if ((this.fWSConvertePedidoComissaoOperationCompleted == null)) {
                this.fWSConvertePedidoComissaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSConvertePedidoComissaoOperationCompleted);
            }
            // Only four values are sent. The returned id_pedido is seen only by the completed
            // event.
            this.InvokeAsync("fWSConvertePedidoComissao", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido}, this.fWSConvertePedidoComissaoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Silent when no handler is attached to the completed event.
        /// </summary>
        private void OnfWSConvertePedidoComissaoOperationCompleted(object arg) {
            if ((this.fWSConvertePedidoComissaoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSConvertePedidoComissaoCompletedEvent(this, new fWSConvertePedidoComissaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaGradePorCodReferenciawsdl#fWSImportaGradePorCodReferencia", RequestNamespace="urn:fWSImportaGradePorCodReferenciawsdl", ResponseNamespace="urn:fWSImportaGradePorCodReferenciawsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("id_grade", DataType="integer")]
        public string fWSImportaGradePorCodReferencia([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string cod_referencia, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] out string id_produto) {
            // The out parameter id_produto is not part of the request, so only four values are
            // sent.
            object[] results = this.Invoke("fWSImportaGradePorCodReferencia", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        cod_referencia});
            // In this operation the return element is id_grade rather than a status, and it is at
            // index 0, with id_produto following at index 1.
            id_produto = ((string)(results[1]));
            // The grade id comes back as text, in xsd:integer form.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSImportaGradePorCodReferenciaAsync(string pid_loja, string plogin, string psenha, string cod_referencia) {
            this.fWSImportaGradePorCodReferenciaAsync(pid_loja, plogin, psenha, cod_referencia, null);
        }
        
        /// <remarks/>
        public void fWSImportaGradePorCodReferenciaAsync(string pid_loja, string plogin, string psenha, string cod_referencia, object userState) {
            // Lazy one-time creation of the completion delegate for this operation.
            if ((this.fWSImportaGradePorCodReferenciaOperationCompleted == null)) {
                this.fWSImportaGradePorCodReferenciaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaGradePorCodReferenciaOperationCompleted);
            }
            this.InvokeAsync("fWSImportaGradePorCodReferencia", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        cod_referencia}, this.fWSImportaGradePorCodReferenciaOperationCompleted, userState);
        }
        
        private void OnfWSImportaGradePorCodReferenciaOperationCompleted(object arg) {
            if ((this.fWSImportaGradePorCodReferenciaCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSImportaGradePorCodReferenciaCompletedEvent(this, new fWSImportaGradePorCodReferenciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaCategoriaPorDescricaowsdl#fWSImportaCategoriaPorDescricao", RequestNamespace="urn:fWSImportaCategoriaPorDescricaowsdl", ResponseNamespace="urn:fWSImportaCategoriaPorDescricaowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("id_categoria", DataType="integer")]
        public string fWSImportaCategoriaPorDescricao([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_categoriapai, string descricao) {
            // id_categoriapai goes out with the caller's value and is replaced on return. The
            // return element is id_categoria, not a status.
            object[] results = this.Invoke("fWSImportaCategoriaPorDescricao", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_categoriapai,
                        descricao});
            // id_categoriapai, the only ref parameter, is at index 1; id_categoria sits at index
            // 0.
            id_categoriapai = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSImportaCategoriaPorDescricaoAsync(string pid_loja, string plogin, string psenha, string id_categoriapai, string descricao) {
            this.fWSImportaCategoriaPorDescricaoAsync(pid_loja, plogin, psenha, id_categoriapai, descricao, null);
        }
        
        /// <remarks/>
        public void fWSImportaCategoriaPorDescricaoAsync(string pid_loja, string plogin, string psenha, string id_categoriapai, string descricao, object userState) {
            if ((this.fWSImportaCategoriaPorDescricaoOperationCompleted == null)) {
                this.fWSImportaCategoriaPorDescricaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaCategoriaPorDescricaoOperationCompleted);
            }
            // The caller's id_categoriapai is only sent here; the value the service returns is
            // read through the event's results.
            this.InvokeAsync("fWSImportaCategoriaPorDescricao", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_categoriapai,
                        descricao}, this.fWSImportaCategoriaPorDescricaoOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completed event is raised only if someone subscribed; otherwise the category id is
        /// lost.
        /// </summary>
        private void OnfWSImportaCategoriaPorDescricaoOperationCompleted(object arg) {
            if ((this.fWSImportaCategoriaPorDescricaoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSImportaCategoriaPorDescricaoCompletedEvent(this, new fWSImportaCategoriaPorDescricaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaNotaFiscalPedidowsdl#fWSImportaNotaFiscalPedido", RequestNamespace="urn:fWSImportaNotaFiscalPedidowsdl", ResponseNamespace="urn:fWSImportaNotaFiscalPedidowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("dados_nota_fiscal")]
        public NotaFiscalPedido[] fWSImportaNotaFiscalPedido([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_pedido) {
            // There are no ref or out parameters. The whole answer is the dados_nota_fiscal
            // element, deserialized as an array of NotaFiscalPedido.
            object[] results = this.Invoke("fWSImportaNotaFiscalPedido", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido});
            // The reply's single entry is the invoice array, cast directly. No status string
            // exists for this operation.
            return ((NotaFiscalPedido[])(results[0]));
        }
        
        /// <remarks/>
        public void fWSImportaNotaFiscalPedidoAsync(string pid_loja, string plogin, string psenha, string id_pedido) {
            this.fWSImportaNotaFiscalPedidoAsync(pid_loja, plogin, psenha, id_pedido, null);
        }
        
        /// <remarks/>
        public void fWSImportaNotaFiscalPedidoAsync(string pid_loja, string plogin, string psenha, string id_pedido, object userState) {
            // Creates the callback once and stores it for later calls.
            if ((this.fWSImportaNotaFiscalPedidoOperationCompleted == null)) {
                this.fWSImportaNotaFiscalPedidoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaNotaFiscalPedidoOperationCompleted);
            }
            this.InvokeAsync("fWSImportaNotaFiscalPedido", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido}, this.fWSImportaNotaFiscalPedidoOperationCompleted, userState);
        }
        
        private void OnfWSImportaNotaFiscalPedidoOperationCompleted(object arg) {
            if ((this.fWSImportaNotaFiscalPedidoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSImportaNotaFiscalPedidoCompletedEvent(this, new fWSImportaNotaFiscalPedidoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraNotaFiscalPedidowsdl#fWSCadastraNotaFiscalPedido", RequestNamespace="urn:fWSCadastraNotaFiscalPedidowsdl", ResponseNamespace="urn:fWSCadastraNotaFiscalPedidowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraNotaFiscalPedido([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_pedido, DadosNotaFiscal[] dados_nota_fiscal, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] out string id_nota_fiscal) {
            // Five values are sent. id_nota_fiscal is an out parameter, so it is filled only from
            // the reply.
            object[] results = this.Invoke("fWSCadastraNotaFiscalPedido", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido,
                        dados_nota_fiscal});
            // The new invoice id follows the status in the reply, at index 1.
            id_nota_fiscal = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fWSCadastraNotaFiscalPedidoAsync(string pid_loja, string plogin, string psenha, string id_pedido, DadosNotaFiscal[] dados_nota_fiscal) {
            this.fWSCadastraNotaFiscalPedidoAsync(pid_loja, plogin, psenha, id_pedido, dados_nota_fiscal, null);
        }
        
        /// <remarks/>
        public void fWSCadastraNotaFiscalPedidoAsync(string pid_loja, string plogin, string psenha, string id_pedido, DadosNotaFiscal[] dados_nota_fiscal, object userState) {
            if ((this.fWSCadastraNotaFiscalPedidoOperationCompleted == null)) {
                this.fWSCadastraNotaFiscalPedidoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraNotaFiscalPedidoOperationCompleted);
            }
            // The out value id_nota_fiscal has no counterpart in this overload, so it is delivered
            // only in the completed event's results.
            this.InvokeAsync("fWSCadastraNotaFiscalPedido", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido,
                        dados_nota_fiscal}, this.fWSCadastraNotaFiscalPedidoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback; it raises fWSCadastraNotaFiscalPedidoCompletedEvent only when a
        /// handler is attached.
        /// </summary>
        private void OnfWSCadastraNotaFiscalPedidoOperationCompleted(object arg) {
            if ((this.fWSCadastraNotaFiscalPedidoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSCadastraNotaFiscalPedidoCompletedEvent(this, new fWSCadastraNotaFiscalPedidoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Uses new to hide the base method and simply forwards userState to it. It affects
            // only calls started through the async overloads with that same state; the blocking
            // methods are not touched.
            base.CancelAsync(userState);
        }
    }
}
