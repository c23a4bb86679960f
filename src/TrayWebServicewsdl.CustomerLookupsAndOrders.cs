/*
 * Wraps the store platform's SOAP service in typed .NET calls that look up shop customers by id,
 * e-mail, CPF, CNPJ or order, list customers without orders, and import orders and order items for
 * a store over a date and time window. Every operation follows one pattern. A blocking method
 * hands its arguments to the inherited Invoke, which serializes them in RPC style, waits for the
 * reply and returns the decoded values, and the first of these is cast to the result type. The
 * Async pairs pass the same arguments to InvokeAsync with a completion callback that is created
 * once per operation and cached in a field, and that callback re-raises the outcome through the
 * matching Completed event. Store id, login and password lead every call, and the proxy keeps no
 * session between calls.
 */
namespace lormero.Negocio.ws_Tray {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    public partial class TrayWebServicewsdl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaClientesSemDadosPedidoAvancadowsdl#fWSImportaClientesSemPedidoAv" +
            "ancado", RequestNamespace="urn:fWSImportaClientesSemDadosPedidoAvancadowsdl", ResponseNamespace="urn:fWSImportaClientesSemDadosPedidoAvancadowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ClienteSemDadosPedidoAvancado[] fWSImportaClientesSemDadosPedidoAvancado([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final) {
            // Invoke finds the SOAP metadata by this exact string, so it must stay equal to the C#
            // method's own name, and it matches the array elements to the method's parameters by
            // position, so their order must follow the signature. The call blocks the current
            // thread until the reply arrives or the inherited Timeout runs out, and a SOAP fault
            // returned by the server surfaces here as a SoapException.
            object[] results = this.Invoke("fWSImportaClientesSemDadosPedidoAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final});
            // Element 0 of the decoded results is the service's return value. A null there casts
            // to null and is returned unchanged, so callers must check for null before iterating,
            // not only for an empty array.
            return ((ClienteSemDadosPedidoAvancado[])(results[0]));
        }
        
        /// <remarks/>
        public void fWSImportaClientesSemDadosPedidoAvancadoAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final) {
            // Passing null as userState gives the completion event no token to tell this call
            // apart from others started on the same proxy.
            this.fWSImportaClientesSemDadosPedidoAvancadoAsync(pid_loja, plogin, psenha, data_inicial, data_final, hora_inicial, hora_final, null);
        }
        
        /// <remarks/>
        public void fWSImportaClientesSemDadosPedidoAvancadoAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, object userState) {
            // The callback delegate is built on the first asynchronous call of this operation and
            // kept in the field, so later calls reuse it instead of allocating a new one.
            if ((this.fWSImportaClientesSemDadosPedidoAvancadoOperationCompleted == null)) {
                // The delegate points at the private handler below, which turns the framework's
                // untyped completion argument into this operation's typed event arguments.
                this.fWSImportaClientesSemDadosPedidoAvancadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaClientesSemDadosPedidoAvancadoOperationCompleted);
            }
            // InvokeAsync returns at once. The reply is decoded later, and the cached callback is
            // posted to the synchronization context that was current when the call started, so in
            // a UI application the handler runs on that UI thread.
            this.InvokeAsync("fWSImportaClientesSemDadosPedidoAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final}, this.fWSImportaClientesSemDadosPedidoAvancadoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion posted by InvokeAsync and forwards it to whoever subscribed to
        /// the Completed event.
        /// </summary>
        private void OnfWSImportaClientesSemDadosPedidoAvancadoOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without a trace, so
            // a handler must be attached before the Async method is called.
            if ((this.fWSImportaClientesSemDadosPedidoAvancadoCompletedEvent != null)) {
                // InvokeAsync hands an InvokeCompletedEventArgs to this callback. It carries the
                // decoded results, the exception if the call failed, the cancel flag and the
                // caller's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are copied into the operation-specific args type, and the proxy
                // itself is passed as sender, so one handler can serve several proxies.
                this.fWSImportaClientesSemDadosPedidoAvancadoCompletedEvent(this, new fWSImportaClientesSemDadosPedidoAvancadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaClientePorIdwsdl#fWSImportaClientePorId", RequestNamespace="urn:fWSImportaClientePorIdwsdl", ResponseNamespace="urn:fWSImportaClientePorIdwsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Cliente[] fWSImportaClientePorId([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_cliente) {
            // This follows the same blocking path as the window query, with id_cliente as the
            // fourth positional argument. Like pid_loja, the message declares it an XML Schema
            // integer while it is held as a string here, so it carries the number in text form.
            object[] results = this.Invoke("fWSImportaClientePorId", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente});
            // The reply is an array of Cliente rather than a single record, and a null reply comes
            // back as null.
            return ((Cliente[])(results[0]));
        }
        
        /// <remarks/>
        public void fWSImportaClientePorIdAsync(string pid_loja, string plogin, string psenha, string id_cliente) {
            // Forwards with a null userState; the five-argument overload below shows how
            // completion is delivered.
            this.fWSImportaClientePorIdAsync(pid_loja, plogin, psenha, id_cliente, null);
        }
        
        /// <remarks/>
        public void fWSImportaClientePorIdAsync(string pid_loja, string plogin, string psenha, string id_cliente, object userState) {
            // Each operation checks and fills only its own callback field, so a completion is
            // always routed to the handler of the operation that started it.
            if ((this.fWSImportaClientePorIdOperationCompleted == null)) {
                // The handler is bound to this proxy instance, so completions raise events on the
                // proxy that issued the call.
                this.fWSImportaClientePorIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaClientePorIdOperationCompleted);
            }
            // Failures of the asynchronous call, such as a SOAP fault or a network error, do not
            // throw here. They arrive later in the Error of the event args.
            this.InvokeAsync("fWSImportaClientePorId", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente}, this.fWSImportaClientePorIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed bridge from the raw completion to the id lookup's Completed event.
        /// </summary>
        private void OnfWSImportaClientePorIdOperationCompleted(object arg) {
            // No subscriber means the result is discarded.
            if ((this.fWSImportaClientePorIdCompletedEvent != null)) {
                // The cast relies on InvokeAsync supplying this args type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through whole, so the typed args read the Cliente array from
                // its first element, just as the blocking method does.
                this.fWSImportaClientePorIdCompletedEvent(this, new fWSImportaClientePorIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaClientePorIdAvancadowsdl#fWSImportaClientePorIdAvancado", RequestNamespace="urn:fWSImportaClientePorIdAvancadowsdl", ResponseNamespace="urn:fWSImportaClientePorIdAvancadowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ClienteAvancado[] fWSImportaClientePorIdAvancado([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_cliente) {
            // Sends the same four arguments as the plain id lookup, but to a separate SOAP
            // namespace and operation, and it decodes a different element type.
            object[] results = this.Invoke("fWSImportaClientePorIdAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente});
            // The cast to ClienteAvancado[] must match what the serializer produced for this
            // operation; a mismatch would throw InvalidCastException at this point.
            return ((ClienteAvancado[])(results[0]));
        }
        
        /// <remarks/>
        public void fWSImportaClientePorIdAvancadoAsync(string pid_loja, string plogin, string psenha, string id_cliente) {
            // Convenience overload that leaves userState null.
            this.fWSImportaClientePorIdAvancadoAsync(pid_loja, plogin, psenha, id_cliente, null);
        }
        
        /// <remarks/>
        public void fWSImportaClientePorIdAvancadoAsync(string pid_loja, string plogin, string psenha, string id_cliente, object userState) {
            // Lazily creates the shared callback for the extended id lookup.
            if ((this.fWSImportaClientePorIdAvancadoOperationCompleted == null)) {
                // The binding to the On…OperationCompleted handler is fixed once and reused.
                this.fWSImportaClientePorIdAvancadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaClientePorIdAvancadoOperationCompleted);
            }
            // The operation name given to InvokeAsync must equal the blocking method's name,
            // because the metadata is looked up by that name in both paths.
            this.InvokeAsync("fWSImportaClientePorIdAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_cliente}, this.fWSImportaClientePorIdAvancadoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion into this operation's typed event.
        /// </summary>
        private void OnfWSImportaClientePorIdAvancadoOperationCompleted(object arg) {
            // With no handler attached, the call's outcome is lost.
            if ((this.fWSImportaClientePorIdAvancadoCompletedEvent != null)) {
                // This cast is the same as in the other completion handlers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded, so handlers must inspect them before reading
                // the result.
                this.fWSImportaClientePorIdAvancadoCompletedEvent(this, new fWSImportaClientePorIdAvancadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaClientePorEmailwsdl#fWSImportaClientePorEmail", RequestNamespace="urn:fWSImportaClientePorEmailwsdl", ResponseNamespace="urn:fWSImportaClientePorEmailwsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Cliente[] fWSImportaClientePorEmail([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string email) {
            // e-mail lookup. Unlike the id, the email argument has no integer DataType, so it
            // travels as a plain string element.
            object[] results = this.Invoke("fWSImportaClientePorEmail", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        email});
            // Several or no customers may come back as an array, and a null reply is returned as
            // null.
            return ((Cliente[])(results[0]));
        }
        
        /// <remarks/>
        public void fWSImportaClientePorEmailAsync(string pid_loja, string plogin, string psenha, string email) {
            // Forwards with no userState.
            this.fWSImportaClientePorEmailAsync(pid_loja, plogin, psenha, email, null);
        }
        
        /// <remarks/>
        public void fWSImportaClientePorEmailAsync(string pid_loja, string plogin, string psenha, string email, object userState) {
            // The e-mail operation's callback is created on first use only.
            if ((this.fWSImportaClientePorEmailOperationCompleted == null)) {
                // The delegate is stored for reuse by every later e-mail lookup on this proxy.
                this.fWSImportaClientePorEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaClientePorEmailOperationCompleted);
            }
            // The same four-argument order as the blocking call is required here, because
            // serialization maps the array by position.
            this.InvokeAsync("fWSImportaClientePorEmail", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        email}, this.fWSImportaClientePorEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the e-mail lookup's completion to its event.
        /// </summary>
        private void OnfWSImportaClientePorEmailOperationCompleted(object arg) {
            // The event is raised only when someone has subscribed.
            if ((this.fWSImportaClientePorEmailCompletedEvent != null)) {
                // The args are unpacked from the framework's generic completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The caller's userState returns here unchanged, so concurrent lookups can be
                // matched to their requests.
                this.fWSImportaClientePorEmailCompletedEvent(this, new fWSImportaClientePorEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaClientePorEmailAvancadowsdl#fWSImportaClientePorEmailAvancado", RequestNamespace="urn:fWSImportaClientePorEmailAvancadowsdl", ResponseNamespace="urn:fWSImportaClientePorEmailAvancadowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ClienteAvancado[] fWSImportaClientePorEmailAvancado([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string email) {
            // Extended e-mail lookup. Its arguments are the same as the plain one, but the request
            // goes to its own namespace and the reply is typed as ClienteAvancado.
            object[] results = this.Invoke("fWSImportaClientePorEmailAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        email});
            // A null reply passes through the cast as null.
            return ((ClienteAvancado[])(results[0]));
        }
        
        /// <remarks/>
        public void fWSImportaClientePorEmailAvancadoAsync(string pid_loja, string plogin, string psenha, string email) {
            // Overload without a userState token.
            this.fWSImportaClientePorEmailAvancadoAsync(pid_loja, plogin, psenha, email, null);
        }
        
        /// <remarks/>
        public void fWSImportaClientePorEmailAvancadoAsync(string pid_loja, string plogin, string psenha, string email, object userState) {
            // The callback field for the extended e-mail lookup is filled on the first
            // asynchronous call.
            if ((this.fWSImportaClientePorEmailAvancadoOperationCompleted == null)) {
                // The handler reference is kept so later calls skip the allocation.
                this.fWSImportaClientePorEmailAvancadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaClientePorEmailAvancadoOperationCompleted);
            }
            // The request is queued asynchronously, and completion goes through the cached
            // callback.
            this.InvokeAsync("fWSImportaClientePorEmailAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        email}, this.fWSImportaClientePorEmailAvancadoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the completion to the extended e-mail event.
        /// </summary>
        private void OnfWSImportaClientePorEmailAvancadoOperationCompleted(object arg) {
            // Without subscribers nothing is raised.
            if ((this.fWSImportaClientePorEmailAvancadoCompletedEvent != null)) {
                // The framework's completion args are cast back from object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancel flag and state are handed to the typed args in that
                // order.
                this.fWSImportaClientePorEmailAvancadoCompletedEvent(this, new fWSImportaClientePorEmailAvancadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaClientePorCPFwsdl#fWSImportaClientePorCPF", RequestNamespace="urn:fWSImportaClientePorCPFwsdl", ResponseNamespace="urn:fWSImportaClientePorCPFwsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Cliente[] fWSImportaClientePorCPF([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string cpf) {
            // CPF lookup. The cpf value is sent as a plain string, so any formatting the caller
            // leaves in it reaches the service unchanged.
            object[] results = this.Invoke("fWSImportaClientePorCPF", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        cpf});
            // Returns the decoded Cliente array, or null if the reply carried none.
            return ((Cliente[])(results[0]));
        }
        
        /// <remarks/>
        public void fWSImportaClientePorCPFAsync(string pid_loja, string plogin, string psenha, string cpf) {
            // Overload that passes null as userState.
            this.fWSImportaClientePorCPFAsync(pid_loja, plogin, psenha, cpf, null);
        }
        
        /// <remarks/>
        public void fWSImportaClientePorCPFAsync(string pid_loja, string plogin, string psenha, string cpf, object userState) {
            // The CPF operation's callback is built once per proxy instance.
            if ((this.fWSImportaClientePorCPFOperationCompleted == null)) {
                // The field keeps the delegate for every later CPF call.
                this.fWSImportaClientePorCPFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaClientePorCPFOperationCompleted);
            }
            // The arguments are sent in signature order, and completion comes later through the
            // event.
            this.InvokeAsync("fWSImportaClientePorCPF", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        cpf}, this.fWSImportaClientePorCPFOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the CPF lookup's completion to its event.
        /// </summary>
        private void OnfWSImportaClientePorCPFOperationCompleted(object arg) {
            // Skips raising when nobody listens.
            if ((this.fWSImportaClientePorCPFCompletedEvent != null)) {
                // Unwraps the generic completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps it in the CPF-specific args, with this proxy as sender.
                this.fWSImportaClientePorCPFCompletedEvent(this, new fWSImportaClientePorCPFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaClientePorCPFAvancadowsdl#fWSImportaClientePorCPFAvancado", RequestNamespace="urn:fWSImportaClientePorCPFAvancadowsdl", ResponseNamespace="urn:fWSImportaClientePorCPFAvancadowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ClienteAvancado[] fWSImportaClientePorCPFAvancado([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string cpf) {
            // Extended CPF lookup, with the same arguments as the plain one and a different
            // response type and namespace.
            object[] results = this.Invoke("fWSImportaClientePorCPFAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        cpf});
            // Casts the first decoded value to ClienteAvancado[], and null stays null.
            return ((ClienteAvancado[])(results[0]));
        }
        
        /// <remarks/>
        public void fWSImportaClientePorCPFAvancadoAsync(string pid_loja, string plogin, string psenha, string cpf) {
            // Overload with userState null.
            this.fWSImportaClientePorCPFAvancadoAsync(pid_loja, plogin, psenha, cpf, null);
        }
        
        /// <remarks/>
        public void fWSImportaClientePorCPFAvancadoAsync(string pid_loja, string plogin, string psenha, string cpf, object userState) {
            // Lazily creates the callback for the extended CPF lookup.
            if ((this.fWSImportaClientePorCPFAvancadoOperationCompleted == null)) {
                // The created delegate is reused by all later extended CPF calls.
                this.fWSImportaClientePorCPFAvancadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaClientePorCPFAvancadoOperationCompleted);
            }
            // Starts the non-blocking request; a failure surfaces only in the event's Error.
            this.InvokeAsync("fWSImportaClientePorCPFAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        cpf}, this.fWSImportaClientePorCPFAvancadoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the extended CPF lookup.
        /// </summary>
        private void OnfWSImportaClientePorCPFAvancadoOperationCompleted(object arg) {
            // No handler means no notification.
            if ((this.fWSImportaClientePorCPFAvancadoCompletedEvent != null)) {
                // The framework's args are recovered by cast.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with all four completion values.
                this.fWSImportaClientePorCPFAvancadoCompletedEvent(this, new fWSImportaClientePorCPFAvancadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaClientePorCNPJwsdl#fWSImportaClientePorCNPJ", RequestNamespace="urn:fWSImportaClientePorCNPJwsdl", ResponseNamespace="urn:fWSImportaClientePorCNPJwsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Cliente[] fWSImportaClientePorCNPJ([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string cnpj) {
            // CNPJ lookup. As with cpf, the cnpj string is sent as given, with no DataType
            // constraint.
            object[] results = this.Invoke("fWSImportaClientePorCNPJ", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        cnpj});
            // The decoded Cliente array is returned, or null.
            return ((Cliente[])(results[0]));
        }
        
        /// <remarks/>
        public void fWSImportaClientePorCNPJAsync(string pid_loja, string plogin, string psenha, string cnpj) {
            // Delegates with no userState.
            this.fWSImportaClientePorCNPJAsync(pid_loja, plogin, psenha, cnpj, null);
        }
        
        /// <remarks/>
        public void fWSImportaClientePorCNPJAsync(string pid_loja, string plogin, string psenha, string cnpj, object userState) {
            // The CNPJ operation's callback is created on first use.
            if ((this.fWSImportaClientePorCNPJOperationCompleted == null)) {
                // Stored so every later CNPJ call shares it.
                this.fWSImportaClientePorCNPJOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaClientePorCNPJOperationCompleted);
            }
            // Arguments go out in the declared order, and the outcome arrives through the
            // Completed event.
            this.InvokeAsync("fWSImportaClientePorCNPJ", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        cnpj}, this.fWSImportaClientePorCNPJOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the CNPJ completion.
        /// </summary>
        private void OnfWSImportaClientePorCNPJOperationCompleted(object arg) {
            // Only raised when subscribed.
            if ((this.fWSImportaClientePorCNPJCompletedEvent != null)) {
                // Unwraps the completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the CNPJ-specific args and raises the event.
                this.fWSImportaClientePorCNPJCompletedEvent(this, new fWSImportaClientePorCNPJCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaClientePorCNPJAvancadowsdl#fWSImportaClientePorCNPJAvancado", RequestNamespace="urn:fWSImportaClientePorCNPJAvancadowsdl", ResponseNamespace="urn:fWSImportaClientePorCNPJAvancadowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ClienteAvancado[] fWSImportaClientePorCNPJAvancado([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string cnpj) {
            // Extended CNPJ lookup: the same inputs, with the response decoded as ClienteAvancado.
            object[] results = this.Invoke("fWSImportaClientePorCNPJAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        cnpj});
            // A null reply is returned as null after the cast.
            return ((ClienteAvancado[])(results[0]));
        }
        
        /// <remarks/>
        public void fWSImportaClientePorCNPJAvancadoAsync(string pid_loja, string plogin, string psenha, string cnpj) {
            // Overload passing null userState.
            this.fWSImportaClientePorCNPJAvancadoAsync(pid_loja, plogin, psenha, cnpj, null);
        }
        
        /// <remarks/>
        public void fWSImportaClientePorCNPJAvancadoAsync(string pid_loja, string plogin, string psenha, string cnpj, object userState) {
            // Lazily creates the extended CNPJ callback.
            if ((this.fWSImportaClientePorCNPJAvancadoOperationCompleted == null)) {
                // Reused by later extended CNPJ calls.
                this.fWSImportaClientePorCNPJAvancadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaClientePorCNPJAvancadoOperationCompleted);
            }
            // Queues the request; errors are reported through the event.
            this.InvokeAsync("fWSImportaClientePorCNPJAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        cnpj}, this.fWSImportaClientePorCNPJAvancadoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the extended CNPJ lookup.
        /// </summary>
        private void OnfWSImportaClientePorCNPJAvancadoOperationCompleted(object arg) {
            // Nothing is raised without a handler.
            if ((this.fWSImportaClientePorCNPJAvancadoCompletedEvent != null)) {
                // Casts the framework's argument back to its real type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event, with this proxy as sender.
                this.fWSImportaClientePorCNPJAvancadoCompletedEvent(this, new fWSImportaClientePorCNPJAvancadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaClientePorPedidoAvancadowsdl#fWSImportaClientePorPedidoAvanca" +
            "do", RequestNamespace="urn:fWSImportaClientePorPedidoAvancadowsdl", ResponseNamespace="urn:fWSImportaClientePorPedidoAvancadowsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ClienteAvancado[] fWSImportaClientePorPedidoAvancado([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string id_pedido) {
            // Finds customers by order. Here id_pedido carries no integer DataType, so it is sent
            // as a plain string, unlike the id_pedido of the single-order import further down.
            object[] results = this.Invoke("fWSImportaClientePorPedidoAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido});
            // Returns ClienteAvancado records for the order, or null.
            return ((ClienteAvancado[])(results[0]));
        }
        
        /// <remarks/>
        public void fWSImportaClientePorPedidoAvancadoAsync(string pid_loja, string plogin, string psenha, string id_pedido) {
            // Overload with null userState.
            this.fWSImportaClientePorPedidoAvancadoAsync(pid_loja, plogin, psenha, id_pedido, null);
        }
        
        /// <remarks/>
        public void fWSImportaClientePorPedidoAvancadoAsync(string pid_loja, string plogin, string psenha, string id_pedido, object userState) {
            // Creates the order-based lookup's callback once.
            if ((this.fWSImportaClientePorPedidoAvancadoOperationCompleted == null)) {
                // Keeps it for reuse.
                this.fWSImportaClientePorPedidoAvancadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaClientePorPedidoAvancadoOperationCompleted);
            }
            // Sends the four arguments asynchronously, in signature order.
            this.InvokeAsync("fWSImportaClientePorPedidoAvancado", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido}, this.fWSImportaClientePorPedidoAvancadoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the order-based lookup's completion.
        /// </summary>
        private void OnfWSImportaClientePorPedidoAvancadoOperationCompleted(object arg) {
            // Skipped when nobody subscribed.
            if ((this.fWSImportaClientePorPedidoAvancadoCompletedEvent != null)) {
                // Unwraps the generic completion.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with results, error, cancel flag and state.
                this.fWSImportaClientePorPedidoAvancadoCompletedEvent(this, new fWSImportaClientePorPedidoAvancadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaPedidosswsdl#fWSImportaPedidos", RequestNamespace="urn:fWSImportaPedidoswsdl", ResponseNamespace="urn:fWSImportaPedidoswsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Pedido[] fWSImportaPedidos([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual) {
            // Order import over a date and time window filtered by status_atual. All eight strings
            // are positional, so swapping data and hora arguments in the array would send them in
            // the wrong slots without any compile error.
            object[] results = this.Invoke("fWSImportaPedidos", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final,
                        status_atual});
            // The decoded value is an array of Pedido, which may be null.
            return ((Pedido[])(results[0]));
        }
        
        /// <remarks/>
        public void fWSImportaPedidosAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual) {
            // Overload with null userState, forwarding all eight filters.
            this.fWSImportaPedidosAsync(pid_loja, plogin, psenha, data_inicial, data_final, hora_inicial, hora_final, status_atual, null);
        }
        
        /// <remarks/>
        public void fWSImportaPedidosAsync(string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual, object userState) {
            // Creates the order import's callback on first use.
            if ((this.fWSImportaPedidosOperationCompleted == null)) {
                // Reused by later order imports on this proxy.
                this.fWSImportaPedidosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaPedidosOperationCompleted);
            }
            // The same eight-argument order as the blocking method is needed here, because the
            // metadata lookup by name determines the positions.
            this.InvokeAsync("fWSImportaPedidos", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final,
                        status_atual}, this.fWSImportaPedidosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the order import's completion.
        /// </summary>
        private void OnfWSImportaPedidosOperationCompleted(object arg) {
            // Only raised when a handler is attached.
            if ((this.fWSImportaPedidosCompletedEvent != null)) {
                // Recovers the framework's completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the order-import event with all four completion values.
                this.fWSImportaPedidosCompletedEvent(this, new fWSImportaPedidosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaPedidoPorIdwsdl#fWSImportaPedidoPorId", RequestNamespace="urn:fWSImportaPedidoPorIdwsdl", ResponseNamespace="urn:fWSImportaPedidoPorIdwsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Pedido fWSImportaPedidoPorId([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string id_pedido) {
            // Single-order import. Unlike the customer-by-order call, id_pedido is declared an
            // integer here, so it must hold a number in text form.
            object[] results = this.Invoke("fWSImportaPedidoPorId", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido});
            // The cast is to a single Pedido, not an array, and a missing order would come back as
            // null.
            return ((Pedido)(results[0]));
        }
        
        /// <remarks/>
        public void fWSImportaPedidoPorIdAsync(string pid_loja, string plogin, string psenha, string id_pedido) {
            // Overload with no userState.
            this.fWSImportaPedidoPorIdAsync(pid_loja, plogin, psenha, id_pedido, null);
        }
        
        /// <remarks/>
        public void fWSImportaPedidoPorIdAsync(string pid_loja, string plogin, string psenha, string id_pedido, object userState) {
            // Creates the single-order callback once per proxy.
            if ((this.fWSImportaPedidoPorIdOperationCompleted == null)) {
                // Keeps it for reuse.
                this.fWSImportaPedidoPorIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfWSImportaPedidoPorIdOperationCompleted);
            }
            // Starts the non-blocking single-order request.
            this.InvokeAsync("fWSImportaPedidoPorId", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        id_pedido}, this.fWSImportaPedidoPorIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the single-order completion.
        /// </summary>
        private void OnfWSImportaPedidoPorIdOperationCompleted(object arg) {
            // No subscriber means no event.
            if ((this.fWSImportaPedidoPorIdCompletedEvent != null)) {
                // Unwraps the completion.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with results, error, cancel flag and state.
                this.fWSImportaPedidoPorIdCompletedEvent(this, new fWSImportaPedidoPorIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:fWSImportaItensPedidoswsdl#fWSImportaItensPedidos", RequestNamespace="urn:fWSImportaItensPedidoswsdl", ResponseNamespace="urn:fWSImportaItensPedidoswsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Item_pedido[] fWSImportaItensPedidos([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string pid_loja, string plogin, string psenha, string data_inicial, string data_final, string hora_inicial, string hora_final, string status_atual) {
            // Order-item import with the same eight window and status filters as the order import,
            // sent in the same positional order, and it returns the items rather than the orders.
            object[] results = this.Invoke("fWSImportaItensPedidos", new object[] {
                        pid_loja,
                        plogin,
                        psenha,
                        data_inicial,
                        data_final,
                        hora_inicial,
                        hora_final,
                        status_atual});
            // Casts the first decoded value to an Item_pedido array, and a null reply is returned
            // as null.
            return ((Item_pedido[])(results[0]));
        }
    }
}
