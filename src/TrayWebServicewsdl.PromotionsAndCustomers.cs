/*
 * Wraps the store platform's SOAP operations as SoapHttpClientProtocol calls, each in a blocking
 * form and an event-style asynchronous form. A blocking method packs its arguments into an object
 * array in the operation's declared order and calls Invoke with the operation name. It then reads
 * the status string from slot 0 and any ref or out values from the slots after it, in signature
 * order. An asynchronous method packs the same array, creates and caches a SendOrPostCallback for
 * that operation on first use, and hands both to InvokeAsync. On completion that callback copies
 * the InvokeCompletedEventArgs into an operation-specific args object; every operation sends
 * pid_loja, plogin and psenha first.
 */
namespace lormero.Negocio.ws_Tray {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class TrayWebServicewsdl : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the call and returns at once; the reply arrives later through
        /// OnfWSCadastraGradeProdutoOperationCompleted. All values travel as strings, so any number
        /// formatting happens before this point. userState is handed back unchanged in the
        /// completed args, which lets a caller match replies to calls.
        /// </summary>
        public void fWSCadastraGradeProdutoAsync(string pid_loja, string plogin, string psenha, string id_grade, string id_produto, string cod_referencia, string peso, string peso_cubico, string custo, string preco, string estoque, string ativo, object userState) {
            // The delegate is built on first use and kept in the field, so later calls reuse the
            // same instance instead of allocating a new one each time.
            if ((this.fWSCadastraGradeProdutoOperationCompleted == null)) {
                this.fWSCadastraGradeProdutoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraGradeProdutoOperationCompleted);
            }
            // The position of each value must match the operation's parameter order, because
            // values are paired with SOAP parameters by index; swapping two entries sends each
            // value under the other's name.
            object[] parameters = new object[] {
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
                    ativo};
            // The name string is how the base class finds the SOAP-attributed method on this class
            // that describes the message, so it must equal that method's C# name exactly.
            this.InvokeAsync("fWSCadastraGradeProduto", parameters, this.fWSCadastraGradeProdutoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the call has finished, whether it succeeded, failed or was cancelled, with arg
        /// carrying the outcome from InvokeAsync.
        /// </summary>
        private void OnfWSCadastraGradeProdutoOperationCompleted(object arg) {
            // When n is null the outcome is dropped here, including any error the call produced.
            if ((this.fWSCadastraGradeProdutoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged, so a failed
                // call shows up only through the Error value of the new args and not as an
                // exception at this point.
                this.fWSCadastraGradeProdutoCompletedEvent(this, new fWSCadastraGradeProdutoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC-style operation with its own request and response namespace; the parameters tagged
        /// integer are strings here but are written as xsd:integer, so they carry whole numbers as
        /// text, such as "15".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraVariaProdutoswsdl#fWSCadastraVariaProdutos", RequestNamespace="urn:fWSCadastraVariaProdutoswsdl", ResponseNamespace="urn:fWSCadastraVariaProdutoswsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraVariaProdutos([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_grade, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_caracteristica, string valor, string ativo, out string chaves) {
            // Blocks until the reply is parsed; results[0] is the status element and the out value
            // chaves follows in slot 1.
            object[] results = this.Invoke("fWSCadastraVariaProdutos", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_grade,
                        id_caracteristica,
                        valor,
                        ativo});
            // chaves is output only, so it has no place in the request array and is read from the
            // reply after the status.
            chaves = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so the completed args carry no per-call token for this
        /// request.
        /// </summary>
        public void fWSCadastraVariaProdutosAsync(string pid_loja, string plogin, string psenha, string id_grade, string id_caracteristica, string valor, string ativo) {
            this.fWSCadastraVariaProdutosAsync(pid_loja, plogin, psenha, id_grade, id_caracteristica, valor, ativo, null);
        }
        
        /// <summary>
        /// Same inputs as the blocking call minus the out parameter; chaves arrives later inside
        /// the completed args' Results.
        /// </summary>
        public void fWSCadastraVariaProdutosAsync(string pid_loja, string plogin, string psenha, string id_grade, string id_caracteristica, string valor, string ativo, object userState) {
            if ((this.fWSCadastraVariaProdutosOperationCompleted == null)) {
                this.fWSCadastraVariaProdutosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraVariaProdutosOperationCompleted);
            }
            // The array is built inline; it must stay in step with the blocking method's array,
            // since both describe the same message.
            this.InvokeAsync("fWSCadastraVariaProdutos", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_grade,
                        id_caracteristica,
                        valor,
                        ativo}, this.fWSCadastraVariaProdutosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's completion data into fWSCadastraVariaProdutosCompletedEventArgs
        /// and passes it to o; no work is done when o is null.
        /// </summary>
        private void OnfWSCadastraVariaProdutosOperationCompleted(object arg) {
            if ((this.fWSCadastraVariaProdutosCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSCadastraVariaProdutosCompletedEvent(this, new fWSCadastraVariaProdutosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// id_promocao is ref: its current value is sent and then replaced by the value in the
        /// reply. data_inicial and data_final are xsd:date, so only the calendar day goes out; a
        /// DateTime of 14:30 on some day is sent as that day alone.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraPromocaowsdl#fWSCadastraPromocao", RequestNamespace="urn:fWSCadastraPromocaowsdl", ResponseNamespace="urn:fWSCadastraPromocaowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraPromocao([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_promocao, string descricao, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime data_inicial, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime data_final, string ativo) {
            // id_promocao sits in the request array because a ref parameter travels in both
            // directions.
            object[] results = this.Invoke("fWSCadastraPromocao", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_promocao,
                        descricao,
                        data_inicial,
                        data_final,
                        ativo});
            // The caller's variable is overwritten only after Invoke has returned; if Invoke
            // throws, this line is never reached and id_promocao keeps the value it had.
            id_promocao = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void fWSCadastraPromocaoAsync(string pid_loja, string plogin, string psenha, string id_promocao, string descricao, System.DateTime data_inicial, System.DateTime data_final, string ativo) {
            this.fWSCadastraPromocaoAsync(pid_loja, plogin, psenha, id_promocao, descricao, data_inicial, data_final, ativo, null);
        }
        
        /// <summary>
        /// id_promocao is by value in this form, so it can be sent but the returned copy cannot be
        /// written back; it has to be read from the completed args' Results.
        /// </summary>
        public void fWSCadastraPromocaoAsync(string pid_loja, string plogin, string psenha, string id_promocao, string descricao, System.DateTime data_inicial, System.DateTime data_final, string ativo, object userState) {
            if ((this.fWSCadastraPromocaoOperationCompleted == null)) {
                this.fWSCadastraPromocaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraPromocaoOperationCompleted);
            }
            // The two DateTime values are boxed into the array and go out as dates, just as in the
            // blocking call.
            this.InvokeAsync("fWSCadastraPromocao", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_promocao,
                        descricao,
                        data_inicial,
                        data_final,
                        ativo}, this.fWSCadastraPromocaoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same unpacking as the other completion handlers, delivering to p and skipped when p is
        /// null.
        /// </summary>
        private void OnfWSCadastraPromocaoOperationCompleted(object arg) {
            if ((this.fWSCadastraPromocaoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSCadastraPromocaoCompletedEvent(this, new fWSCadastraPromocaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both ids are xsd:integer, while preco_promocao is a plain string whose decimal format is
        /// whatever text the caller passes; chaves is the one value returned besides status.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSRelacionaPromoProdutowsdl#fWSRelacionaPromoProduto", RequestNamespace="urn:fWSRelacionaPromoProdutowsdl", ResponseNamespace="urn:fWSRelacionaPromoProdutowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSRelacionaPromoProduto([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_produto, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_promocao, string preco_promocao, out string chaves) {
            // Six inputs go out; the reply holds the status and chaves.
            object[] results = this.Invoke("fWSRelacionaPromoProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        id_promocao,
                        preco_promocao});
            // chaves is slot 1 because no ref parameter comes before it in the signature.
            chaves = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; chaves comes back only through the completed args.
        /// </summary>
        public void fWSRelacionaPromoProdutoAsync(string pid_loja, string plogin, string psenha, string id_produto, string id_promocao, string preco_promocao) {
            this.fWSRelacionaPromoProdutoAsync(pid_loja, plogin, psenha, id_produto, id_promocao, preco_promocao, null);
        }
        
        /// <summary>
        /// The request array below must list the same six values in the same order as the blocking
        /// call.
        /// </summary>
        public void fWSRelacionaPromoProdutoAsync(string pid_loja, string plogin, string psenha, string id_produto, string id_promocao, string preco_promocao, object userState) {
            if ((this.fWSRelacionaPromoProdutoOperationCompleted == null)) {
                this.fWSRelacionaPromoProdutoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSRelacionaPromoProdutoOperationCompleted);
            }
            this.InvokeAsync("fWSRelacionaPromoProduto", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_produto,
                        id_promocao,
                        preco_promocao}, this.fWSRelacionaPromoProdutoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers to q, skipped when q is null.
        /// </summary>
        private void OnfWSRelacionaPromoProdutoOperationCompleted(object arg) {
            if ((this.fWSRelacionaPromoProdutoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSRelacionaPromoProdutoCompletedEvent(this, new fWSRelacionaPromoProdutoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// id_cliente is ref, so it is sent and then replaced from the reply; data_nasc and
        /// data_cadastro are xsd:date and lose their time of day. The ids id_pais and id_revenda
        /// are xsd:integer text like the other ids.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraClientewsdl#fWSCadastraCliente", RequestNamespace="urn:fWSCadastraClientewsdl", ResponseNamespace="urn:fWSCadastraClientewsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraCliente([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_cliente, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_pais, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_revenda, string tipo_pessoa, string bloqueado, string nome, string cnpf_cpf, string ie_rg, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime data_nasc, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime data_cadastro, string email, string senha, string observacao, string ativo) {
            // The array order is the wire order: id_cliente fourth, the two dates twelfth and
            // thirteenth, ativo last.
            object[] results = this.Invoke("fWSCadastraCliente", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente,
                        id_pais,
                        id_revenda,
                        tipo_pessoa,
                        bloqueado,
                        nome,
                        cnpf_cpf,
                        ie_rg,
                        data_nasc,
                        data_cadastro,
                        email,
                        senha,
                        observacao,
                        ativo});
            // Only id_cliente is read back; no other input is returned, so results[1] is the sole
            // value after the status.
            id_cliente = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void fWSCadastraClienteAsync(string pid_loja, string plogin, string psenha, string id_cliente, string id_pais, string id_revenda, string tipo_pessoa, string bloqueado, string nome, string cnpf_cpf, string ie_rg, System.DateTime data_nasc, System.DateTime data_cadastro, string email, string senha, string observacao, string ativo) {
            this.fWSCadastraClienteAsync(pid_loja, plogin, psenha, id_cliente, id_pais, id_revenda, tipo_pessoa, bloqueado, nome, cnpf_cpf, ie_rg, data_nasc, data_cadastro, email, senha, observacao, ativo, null);
        }
        
        /// <summary>
        /// id_cliente is by value in this form, so the id in the reply must be taken from the
        /// completed args rather than from the argument.
        /// </summary>
        public void fWSCadastraClienteAsync(string pid_loja, string plogin, string psenha, string id_cliente, string id_pais, string id_revenda, string tipo_pessoa, string bloqueado, string nome, string cnpf_cpf, string ie_rg, System.DateTime data_nasc, System.DateTime data_cadastro, string email, string senha, string observacao, string ativo, object userState) {
            if ((this.fWSCadastraClienteOperationCompleted == null)) {
                this.fWSCadastraClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraClienteOperationCompleted);
            }
            // Must list the same seventeen values in the same order as the blocking call's array.
            this.InvokeAsync("fWSCadastraCliente", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente,
                        id_pais,
                        id_revenda,
                        tipo_pessoa,
                        bloqueado,
                        nome,
                        cnpf_cpf,
                        ie_rg,
                        data_nasc,
                        data_cadastro,
                        email,
                        senha,
                        observacao,
                        ativo}, this.fWSCadastraClienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers to r, skipped when r is null.
        /// </summary>
        private void OnfWSCadastraClienteOperationCompleted(object arg) {
            if ((this.fWSCadastraClienteCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSCadastraClienteCompletedEvent(this, new fWSCadastraClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// id_cliente is ref and enderecos is an out array of EnderecoClienteComId, so the reply
        /// has three parts: status, id_cliente and the addresses.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSConsultaEnderecosClientewsdl#fWSConsultaEnderecosCliente", RequestNamespace="urn:fWSConsultaEnderecosClientewsdl", ResponseNamespace="urn:fWSConsultaEnderecosClientewsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSConsultaEnderecosCliente([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_cliente, out EnderecoClienteComId[] enderecos) {
            // Only four values go out; enderecos is output only and has no request slot.
            object[] results = this.Invoke("fWSConsultaEnderecosCliente", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente});
            // Reply slots follow the order of the ref and out parameters in the signature:
            // id_cliente at 1, enderecos at 2.
            id_cliente = ((string)(results[1]));
            // The cast is to the array type the serializer builds for the addresses part of the
            // reply.
            enderecos = ((EnderecoClienteComId[])(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; both id_cliente and the addresses come back only in the
        /// completed args.
        /// </summary>
        public void fWSConsultaEnderecosClienteAsync(string pid_loja, string plogin, string psenha, string id_cliente) {
            this.fWSConsultaEnderecosClienteAsync(pid_loja, plogin, psenha, id_cliente, null);
        }
        
        /// <summary>
        /// id_cliente is by value here; the request carries just the four inputs.
        /// </summary>
        public void fWSConsultaEnderecosClienteAsync(string pid_loja, string plogin, string psenha, string id_cliente, object userState) {
            if ((this.fWSConsultaEnderecosClienteOperationCompleted == null)) {
                this.fWSConsultaEnderecosClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSConsultaEnderecosClienteOperationCompleted);
            }
            this.InvokeAsync("fWSConsultaEnderecosCliente", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente}, this.fWSConsultaEnderecosClienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers to s, skipped when s is null.
        /// </summary>
        private void OnfWSConsultaEnderecosClienteOperationCompleted(object arg) {
            if ((this.fWSConsultaEnderecosClienteCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSConsultaEnderecosClienteCompletedEvent(this, new fWSConsultaEnderecosClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// id_perfil_cliente is xsd:integer; the one out value is an array of FormaPagamento.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSFormasPagamentosDisponiveiswsdl#fWSFormasPagamentosDisponiveis", RequestNamespace="urn:fWSFormasPagamentosDisponiveiswsdl", ResponseNamespace="urn:fWSFormasPagamentosDisponiveiswsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSFormasPagamentosDisponiveis([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_perfil_cliente, out FormaPagamento[] formas_pagamentos) {
            object[] results = this.Invoke("fWSFormasPagamentosDisponiveis", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_perfil_cliente});
            // With no ref parameter before it, formas_pagamentos is slot 1.
            formas_pagamentos = ((FormaPagamento[])(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void fWSFormasPagamentosDisponiveisAsync(string pid_loja, string plogin, string psenha, string id_perfil_cliente) {
            this.fWSFormasPagamentosDisponiveisAsync(pid_loja, plogin, psenha, id_perfil_cliente, null);
        }
        
        /// <summary>
        /// The payment method array comes back only inside the completed args' Results.
        /// </summary>
        public void fWSFormasPagamentosDisponiveisAsync(string pid_loja, string plogin, string psenha, string id_perfil_cliente, object userState) {
            if ((this.fWSFormasPagamentosDisponiveisOperationCompleted == null)) {
                this.fWSFormasPagamentosDisponiveisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSFormasPagamentosDisponiveisOperationCompleted);
            }
            this.InvokeAsync("fWSFormasPagamentosDisponiveis", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_perfil_cliente}, this.fWSFormasPagamentosDisponiveisOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers to t, skipped when t is null.
        /// </summary>
        private void OnfWSFormasPagamentosDisponiveisOperationCompleted(object arg) {
            if ((this.fWSFormasPagamentosDisponiveisCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSFormasPagamentosDisponiveisCompletedEvent(this, new fWSFormasPagamentosDisponiveisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both id_cliente and id_endereco are ref, so both are sent and both are overwritten from
        /// the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSExcluiEnderecoClientewsdl#fWSExcluiEnderecoCliente", RequestNamespace="urn:fWSExcluiEnderecoClientewsdl", ResponseNamespace="urn:fWSExcluiEnderecoClientewsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSExcluiEnderecoCliente([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_cliente, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_endereco) {
            object[] results = this.Invoke("fWSExcluiEnderecoCliente", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente,
                        id_endereco});
            // Slot 1 is id_cliente and slot 2 is id_endereco, matching their order in the
            // signature; swapping the two reads would cross the ids.
            id_cliente = ((string)(results[1]));
            id_endereco = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void fWSExcluiEnderecoClienteAsync(string pid_loja, string plogin, string psenha, string id_cliente, string id_endereco) {
            this.fWSExcluiEnderecoClienteAsync(pid_loja, plogin, psenha, id_cliente, id_endereco, null);
        }
        
        /// <summary>
        /// Both ids are by value here; the copies returned by the server are only in the completed
        /// args.
        /// </summary>
        public void fWSExcluiEnderecoClienteAsync(string pid_loja, string plogin, string psenha, string id_cliente, string id_endereco, object userState) {
            if ((this.fWSExcluiEnderecoClienteOperationCompleted == null)) {
                this.fWSExcluiEnderecoClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSExcluiEnderecoClienteOperationCompleted);
            }
            this.InvokeAsync("fWSExcluiEnderecoCliente", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente,
                        id_endereco}, this.fWSExcluiEnderecoClienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers to u, skipped when u is null.
        /// </summary>
        private void OnfWSExcluiEnderecoClienteOperationCompleted(object arg) {
            if ((this.fWSExcluiEnderecoClienteCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSExcluiEnderecoClienteCompletedEvent(this, new fWSExcluiEnderecoClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same inputs as fWSCadastraCliente plus desconto_revenda, razao_social and an
        /// Endereco array, all in one request; id_cliente is ref and is read back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraClienteAvancadowsdl#fWSCadastraClienteAvancado", RequestNamespace="urn:fWSCadastraClienteAvancadowsdl", ResponseNamespace="urn:fWSCadastraClienteAvancadowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraClienteAvancado([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] ref string id_cliente, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_pais, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_revenda, string tipo_pessoa, string bloqueado, string nome, string cnpf_cpf, string ie_rg, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime data_nasc, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime data_cadastro, string email, string senha, string observacao, string ativo, string desconto_revenda, string razao_social, Endereco[] enderecos) {
            // enderecos is the last element and is written as a SOAP array of Endereco; the array
            // reference is passed to the serializer as it is.
            object[] results = this.Invoke("fWSCadastraClienteAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente,
                        id_pais,
                        id_revenda,
                        tipo_pessoa,
                        bloqueado,
                        nome,
                        cnpf_cpf,
                        ie_rg,
                        data_nasc,
                        data_cadastro,
                        email,
                        senha,
                        observacao,
                        ativo,
                        desconto_revenda,
                        razao_social,
                        enderecos});
            // As with fWSCadastraCliente, id_cliente is the only value returned besides the
            // status; the addresses are not sent back.
            id_cliente = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void fWSCadastraClienteAvancadoAsync(string pid_loja, string plogin, string psenha, string id_cliente, string id_pais, string id_revenda, string tipo_pessoa, string bloqueado, string nome, string cnpf_cpf, string ie_rg, System.DateTime data_nasc, System.DateTime data_cadastro, string email, string senha, string observacao, string ativo, string desconto_revenda, string razao_social, Endereco[] enderecos) {
            this.fWSCadastraClienteAvancadoAsync(pid_loja, plogin, psenha, id_cliente, id_pais, id_revenda, tipo_pessoa, bloqueado, nome, cnpf_cpf, ie_rg, data_nasc, data_cadastro, email, senha, observacao, ativo, desconto_revenda, razao_social, enderecos, null);
        }
        
        /// <summary>
        /// id_cliente is by value in this form; the returned id has to be read from the completed
        /// args.
        /// </summary>
        public void fWSCadastraClienteAvancadoAsync(string pid_loja, string plogin, string psenha, string id_cliente, string id_pais, string id_revenda, string tipo_pessoa, string bloqueado, string nome, string cnpf_cpf, string ie_rg, System.DateTime data_nasc, System.DateTime data_cadastro, string email, string senha, string observacao, string ativo, string desconto_revenda, string razao_social, Endereco[] enderecos, object userState) {
            if ((this.fWSCadastraClienteAvancadoOperationCompleted == null)) {
                this.fWSCadastraClienteAvancadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraClienteAvancadoOperationCompleted);
            }
            // Must list the same twenty values in the same order as the blocking call's array,
            // with enderecos last.
            this.InvokeAsync("fWSCadastraClienteAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente,
                        id_pais,
                        id_revenda,
                        tipo_pessoa,
                        bloqueado,
                        nome,
                        cnpf_cpf,
                        ie_rg,
                        data_nasc,
                        data_cadastro,
                        email,
                        senha,
                        observacao,
                        ativo,
                        desconto_revenda,
                        razao_social,
                        enderecos}, this.fWSCadastraClienteAvancadoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers to v, skipped when v is null.
        /// </summary>
        private void OnfWSCadastraClienteAvancadoOperationCompleted(object arg) {
            if ((this.fWSCadastraClienteAvancadoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSCadastraClienteAvancadoCompletedEvent(this, new fWSCadastraClienteAvancadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends id_cliente as xsd:integer with two phone strings; the reply has no ref or out
        /// values.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSCadastraContatosClientewsdl#fWSCadastraContatosCliente", RequestNamespace="urn:fWSCadastraContatosClientewsdl", ResponseNamespace="urn:fWSCadastraContatosClientewsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("status")]
        public string fWSCadastraContatosCliente([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_cliente, string telefone, string telefone_adicional) {
            object[] results = this.Invoke("fWSCadastraContatosCliente", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente,
                        telefone,
                        telefone_adicional});
            // results[0] is the only value in the reply.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void fWSCadastraContatosClienteAsync(string pid_loja, string plogin, string psenha, string id_cliente, string telefone, string telefone_adicional) {
            this.fWSCadastraContatosClienteAsync(pid_loja, plogin, psenha, id_cliente, telefone, telefone_adicional, null);
        }
        
        /// <summary>
        /// With no ref or out parameters, this form takes exactly the blocking call's inputs plus
        /// userState.
        /// </summary>
        public void fWSCadastraContatosClienteAsync(string pid_loja, string plogin, string psenha, string id_cliente, string telefone, string telefone_adicional, object userState) {
            if ((this.fWSCadastraContatosClienteOperationCompleted == null)) {
                this.fWSCadastraContatosClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSCadastraContatosClienteOperationCompleted);
            }
            this.InvokeAsync("fWSCadastraContatosCliente", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente,
                        telefone,
                        telefone_adicional}, this.fWSCadastraContatosClienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers to w, skipped when w is null.
        /// </summary>
        private void OnfWSCadastraContatosClienteOperationCompleted(object arg) {
            if ((this.fWSCadastraContatosClienteCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fWSCadastraContatosClienteCompletedEvent(this, new fWSCadastraContatosClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
