namespace i_Allegro.pl.allegro.webapi {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Runs once an async doGetUserLogin call has finished, failed or been cancelled. If no
        /// handler is subscribed at this moment, the result and any error are dropped without
        /// trace.
        /// </summary>
        private void OndoGetUserLoginOperationCompleted(object arg) {
            if ((this.doGetUserLoginCompleted != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs, so this cast
                // holds for every call routed here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error and Cancelled are passed on together. A handler must check Error
                // and Cancelled before relying on Results.
                this.doGetUserLoginCompleted(this, new doGetUserLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped: the parameters are sent as child elements of a
        /// DoGetWaitingFeedbacksRequest element in the given namespace, with
        /// "#doGetWaitingFeedbacks" as the SOAPAction. These strings go out exactly as written, so
        /// editing any of them changes the request the server receives. The result is read from a
        /// feWaitList element whose entries are named item.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetWaitingFeedbacks", RequestElementName="DoGetWaitingFeedbacksRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("feWaitList")]
        public WaitFeedbackStruct[] doGetWaitingFeedbacks(string sessionHandle, int offset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified, int packageSize) {
            // Invoke matches this array by position against the parameters of the method it finds
            // by name, so every parameter goes here in signature order. That includes the
            // XmlIgnore'd offsetSpecified flag. Adding, dropping or reordering a parameter in the
            // signature without changing this array in the same way sends values under the wrong
            // elements.
            object[] results = this.Invoke("doGetWaitingFeedbacks", new object[] {
                        sessionHandle,
                        offset,
                        offsetSpecified,
                        packageSize});
            // If the response has no feWaitList element, the cast yields null rather than an empty
            // array. Callers must treat null and empty alike.
            return ((WaitFeedbackStruct[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so this call carries no state object of its own to cancel it
        /// by.
        /// </summary>
        public void doGetWaitingFeedbacksAsync(string sessionHandle, int offset, bool offsetSpecified, int packageSize) {
            this.doGetWaitingFeedbacksAsync(sessionHandle, offset, offsetSpecified, packageSize, null);
        }
        
        public void doGetWaitingFeedbacksAsync(string sessionHandle, int offset, bool offsetSpecified, int packageSize, object userState) {
            // The completion delegate is created on the first async call and reused by every later
            // call of this operation. Only the event, not this delegate, tells callers apart.
            if ((this.doGetWaitingFeedbacksOperationCompleted == null)) {
                this.doGetWaitingFeedbacksOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetWaitingFeedbacksOperationCompleted);
            }
            // InvokeAsync posts the completion through the SynchronizationContext current at this
            // call, so a call made from a UI thread raises doGetWaitingFeedbacksCompleted on that
            // thread. userState identifies the call: a non-null state object that an outstanding
            // call still uses makes InvokeAsync throw. The same object is what CancelAsync takes
            // to cancel this call.
            this.InvokeAsync("doGetWaitingFeedbacks", new object[] {
                        sessionHandle,
                        offset,
                        offsetSpecified,
                        packageSize}, this.doGetWaitingFeedbacksOperationCompleted, userState);
        }
        
        private void OndoGetWaitingFeedbacksOperationCompleted(object arg) {
            if ((this.doGetWaitingFeedbacksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetWaitingFeedbacksCompleted(this, new doGetWaitingFeedbacksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The count is read from the feedbackCount element of the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetWaitingFeedbacksCount", RequestElementName="DoGetWaitingFeedbacksCountRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("feedbackCount")]
        public int doGetWaitingFeedbacksCount(string sessionHandle) {
            object[] results = this.Invoke("doGetWaitingFeedbacksCount", new object[] {
                        sessionHandle});
            // results[0] is a boxed int. An int cannot be null, so this method has no way to
            // return "no value"; a missing count cannot be told apart from zero here.
            return ((int)(results[0]));
        }
        
        public void doGetWaitingFeedbacksCountAsync(string sessionHandle) {
            this.doGetWaitingFeedbacksCountAsync(sessionHandle, null);
        }
        
        public void doGetWaitingFeedbacksCountAsync(string sessionHandle, object userState) {
            // Same lazy, one-time creation as for doGetWaitingFeedbacks. Each operation keeps its
            // own delegate field.
            if ((this.doGetWaitingFeedbacksCountOperationCompleted == null)) {
                this.doGetWaitingFeedbacksCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetWaitingFeedbacksCountOperationCompleted);
            }
            this.InvokeAsync("doGetWaitingFeedbacksCount", new object[] {
                        sessionHandle}, this.doGetWaitingFeedbacksCountOperationCompleted, userState);
        }
        
        private void OndoGetWaitingFeedbacksCountOperationCompleted(object arg) {
            if ((this.doGetWaitingFeedbacksCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetWaitingFeedbacksCountCompleted(this, new doGetWaitingFeedbacksCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the session-based calls in this file, this one passes webapiKey together with
        /// explicit user and store ids. No session handle is part of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doInternalIStoreChange", RequestElementName="DoInternalIStoreChangeRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public int doInternalIStoreChange(string webapiKey, long userId, long istoreId, string actionType, long actionDate, long validDate) {
            // actionDate and validDate are sent as plain long values exactly as given. No
            // conversion from a date type happens here.
            object[] results = this.Invoke("doInternalIStoreChange", new object[] {
                        webapiKey,
                        userId,
                        istoreId,
                        actionType,
                        actionDate,
                        validDate});
            // The integer in the result element is returned as it is; this method assigns it no
            // meaning.
            return ((int)(results[0]));
        }
        
        public void doInternalIStoreChangeAsync(string webapiKey, long userId, long istoreId, string actionType, long actionDate, long validDate) {
            this.doInternalIStoreChangeAsync(webapiKey, userId, istoreId, actionType, actionDate, validDate, null);
        }
        
        public void doInternalIStoreChangeAsync(string webapiKey, long userId, long istoreId, string actionType, long actionDate, long validDate, object userState) {
            if ((this.doInternalIStoreChangeOperationCompleted == null)) {
                this.doInternalIStoreChangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoInternalIStoreChangeOperationCompleted);
            }
            this.InvokeAsync("doInternalIStoreChange", new object[] {
                        webapiKey,
                        userId,
                        istoreId,
                        actionType,
                        actionDate,
                        validDate}, this.doInternalIStoreChangeOperationCompleted, userState);
        }
        
        private void OndoInternalIStoreChangeOperationCompleted(object arg) {
            if ((this.doInternalIStoreChangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doInternalIStoreChangeCompleted(this, new doInternalIStoreChangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns sessionHandlePart from the response, with userId and serverTime as out values.
        /// userPassword is placed in the SOAP body exactly as passed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doLogin", RequestElementName="DoLoginRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sessionHandlePart")]
        public string doLogin(string userLogin, string userPassword, int countryCode, string webapiKey, long localVersion, out long userId, out long serverTime) {
            object[] results = this.Invoke("doLogin", new object[] {
                        userLogin,
                        userPassword,
                        countryCode,
                        webapiKey,
                        localVersion});
            // Invoke puts the return value at index 0 and the out parameters after it in
            // declaration order, so userId is at 1 and serverTime at 2. Swapping the out
            // parameters in the signature swaps these indices too, and the casts would then read
            // the wrong values.
            userId = ((long)(results[1]));
            serverTime = ((long)(results[2]));
            // The session value is read last, but it is index 0 because it is the return value,
            // not an out parameter.
            return ((string)(results[0]));
        }
        
        public void doLoginAsync(string userLogin, string userPassword, int countryCode, string webapiKey, long localVersion) {
            this.doLoginAsync(userLogin, userPassword, countryCode, webapiKey, localVersion, null);
        }
        
        public void doLoginAsync(string userLogin, string userPassword, int countryCode, string webapiKey, long localVersion, object userState) {
            if ((this.doLoginOperationCompleted == null)) {
                this.doLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoLoginOperationCompleted);
            }
            this.InvokeAsync("doLogin", new object[] {
                        userLogin,
                        userPassword,
                        countryCode,
                        webapiKey,
                        localVersion}, this.doLoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doLoginCompleted. The out values userId and serverTime are not parameters of the
        /// async method, so they reach the handler only inside Results.
        /// </summary>
        private void OndoLoginOperationCompleted(object arg) {
            if ((this.doLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doLoginCompleted(this, new doLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request and response shape as doLogin, but userHashPassword takes the place of the
        /// password. No hashing happens in this method, so the caller must pass the value already
        /// hashed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doLoginEnc", RequestElementName="DoLoginEncRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sessionHandlePart")]
        public string doLoginEnc(string userLogin, string userHashPassword, int countryCode, string webapiKey, long localVersion, out long userId, out long serverTime) {
            object[] results = this.Invoke("doLoginEnc", new object[] {
                        userLogin,
                        userHashPassword,
                        countryCode,
                        webapiKey,
                        localVersion});
            // Same index layout as doLogin: 0 is the session part, 1 is userId, 2 is serverTime.
            userId = ((long)(results[1]));
            serverTime = ((long)(results[2]));
            return ((string)(results[0]));
        }
        
        public void doLoginEncAsync(string userLogin, string userHashPassword, int countryCode, string webapiKey, long localVersion) {
            this.doLoginEncAsync(userLogin, userHashPassword, countryCode, webapiKey, localVersion, null);
        }
        
        /// <summary>
        /// Keeps its own completion delegate and event, separate from doLogin, so handlers
        /// subscribed to doLoginCompleted never see doLoginEnc results.
        /// </summary>
        public void doLoginEncAsync(string userLogin, string userHashPassword, int countryCode, string webapiKey, long localVersion, object userState) {
            if ((this.doLoginEncOperationCompleted == null)) {
                this.doLoginEncOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoLoginEncOperationCompleted);
            }
            this.InvokeAsync("doLoginEnc", new object[] {
                        userLogin,
                        userHashPassword,
                        countryCode,
                        webapiKey,
                        localVersion}, this.doLoginEncOperationCompleted, userState);
        }
        
        private void OndoLoginEncOperationCompleted(object arg) {
            if ((this.doLoginEncCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doLoginEncCompleted(this, new doLoginEncCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Logs in with accessToken instead of a login and password. It returns the same three
        /// values in the same order as doLogin.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doLoginWithAccessToken", RequestElementName="DoLoginWithAccessTokenRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sessionHandlePart")]
        public string doLoginWithAccessToken(string accessToken, int countryCode, string webapiKey, out long userId, out long serverTime) {
            object[] results = this.Invoke("doLoginWithAccessToken", new object[] {
                        accessToken,
                        countryCode,
                        webapiKey});
            // Only three parameters go in, but the out values still start at index 1, after the
            // return value.
            userId = ((long)(results[1]));
            serverTime = ((long)(results[2]));
            return ((string)(results[0]));
        }
        
        public void doLoginWithAccessTokenAsync(string accessToken, int countryCode, string webapiKey) {
            this.doLoginWithAccessTokenAsync(accessToken, countryCode, webapiKey, null);
        }
        
        public void doLoginWithAccessTokenAsync(string accessToken, int countryCode, string webapiKey, object userState) {
            if ((this.doLoginWithAccessTokenOperationCompleted == null)) {
                this.doLoginWithAccessTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoLoginWithAccessTokenOperationCompleted);
            }
            this.InvokeAsync("doLoginWithAccessToken", new object[] {
                        accessToken,
                        countryCode,
                        webapiKey}, this.doLoginWithAccessTokenOperationCompleted, userState);
        }
        
        private void OndoLoginWithAccessTokenOperationCompleted(object arg) {
            if ((this.doLoginWithAccessTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doLoginWithAccessTokenCompleted(this, new doLoginWithAccessTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// offset and limit are optional: each is written to the request only when its Specified
        /// flag is true. itemsArray has no flag and goes out as an array of item elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doMyAccount2", RequestElementName="DoMyAccount2Request", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("myaccountList")]
        public MyAccountStruct2[] doMyAccount2(string sessionHandle, string accountType, int offset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemsArray, int limit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool limitSpecified) {
            // Setting limit without setting limitSpecified to true sends no limit at all. The same
            // holds for offset and offsetSpecified.
            object[] results = this.Invoke("doMyAccount2", new object[] {
                        sessionHandle,
                        accountType,
                        offset,
                        offsetSpecified,
                        itemsArray,
                        limit,
                        limitSpecified});
            // A missing myaccountList element gives null here, not an empty array.
            return ((MyAccountStruct2[])(results[0]));
        }
        
        public void doMyAccount2Async(string sessionHandle, string accountType, int offset, bool offsetSpecified, long[] itemsArray, int limit, bool limitSpecified) {
            this.doMyAccount2Async(sessionHandle, accountType, offset, offsetSpecified, itemsArray, limit, limitSpecified, null);
        }
        
        public void doMyAccount2Async(string sessionHandle, string accountType, int offset, bool offsetSpecified, long[] itemsArray, int limit, bool limitSpecified, object userState) {
            if ((this.doMyAccount2OperationCompleted == null)) {
                this.doMyAccount2OperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyAccount2OperationCompleted);
            }
            this.InvokeAsync("doMyAccount2", new object[] {
                        sessionHandle,
                        accountType,
                        offset,
                        offsetSpecified,
                        itemsArray,
                        limit,
                        limitSpecified}, this.doMyAccount2OperationCompleted, userState);
        }
        
        private void OndoMyAccount2OperationCompleted(object arg) {
            if ((this.doMyAccount2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doMyAccount2Completed(this, new doMyAccount2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same accountType and itemsArray as doMyAccount2 but no paging values, and
        /// returns only the count from myaccountItemsCount.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doMyAccountItemsCount", RequestElementName="DoMyAccountItemsCountRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("myaccountItemsCount")]
        public int doMyAccountItemsCount(string sessionHandle, string accountType, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemsArray) {
            object[] results = this.Invoke("doMyAccountItemsCount", new object[] {
                        sessionHandle,
                        accountType,
                        itemsArray});
            return ((int)(results[0]));
        }
        
        public void doMyAccountItemsCountAsync(string sessionHandle, string accountType, long[] itemsArray) {
            this.doMyAccountItemsCountAsync(sessionHandle, accountType, itemsArray, null);
        }
        
        public void doMyAccountItemsCountAsync(string sessionHandle, string accountType, long[] itemsArray, object userState) {
            if ((this.doMyAccountItemsCountOperationCompleted == null)) {
                this.doMyAccountItemsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyAccountItemsCountOperationCompleted);
            }
            this.InvokeAsync("doMyAccountItemsCount", new object[] {
                        sessionHandle,
                        accountType,
                        itemsArray}, this.doMyAccountItemsCountOperationCompleted, userState);
        }
        
        private void OndoMyAccountItemsCountOperationCompleted(object arg) {
            if ((this.doMyAccountItemsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doMyAccountItemsCountCompleted(this, new doMyAccountItemsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The billing data comes back as one string from the myBilling element; this method does
        /// not parse it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doMyBilling", RequestElementName="DoMyBillingRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("myBilling")]
        public string doMyBilling(string sessionHandle) {
            object[] results = this.Invoke("doMyBilling", new object[] {
                        sessionHandle});
            return ((string)(results[0]));
        }
        
        public void doMyBillingAsync(string sessionHandle) {
            this.doMyBillingAsync(sessionHandle, null);
        }
        
        public void doMyBillingAsync(string sessionHandle, object userState) {
            if ((this.doMyBillingOperationCompleted == null)) {
                this.doMyBillingOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyBillingOperationCompleted);
            }
            this.InvokeAsync("doMyBilling", new object[] {
                        sessionHandle}, this.doMyBillingOperationCompleted, userState);
        }
        
        private void OndoMyBillingOperationCompleted(object arg) {
            if ((this.doMyBillingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doMyBillingCompleted(this, new doMyBillingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return value is read from the entryFees element. The second list arrives through the
        /// endingFees out parameter, and its entries are also named item.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doMyBillingItem", RequestElementName="DoMyBillingItemRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("entryFees")]
        public ItemBilling[] doMyBillingItem(string sessionHandle, long itemId, string option, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out ItemBilling[] endingFees) {
            object[] results = this.Invoke("doMyBillingItem", new object[] {
                        sessionHandle,
                        itemId,
                        option});
            // endingFees is at index 1 because it is the only out parameter. Index 0 is the
            // entryFees return value.
            endingFees = ((ItemBilling[])(results[1]));
            return ((ItemBilling[])(results[0]));
        }
        
        public void doMyBillingItemAsync(string sessionHandle, long itemId, string option) {
            this.doMyBillingItemAsync(sessionHandle, itemId, option, null);
        }
        
        public void doMyBillingItemAsync(string sessionHandle, long itemId, string option, object userState) {
            if ((this.doMyBillingItemOperationCompleted == null)) {
                this.doMyBillingItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyBillingItemOperationCompleted);
            }
            this.InvokeAsync("doMyBillingItem", new object[] {
                        sessionHandle,
                        itemId,
                        option}, this.doMyBillingItemOperationCompleted, userState);
        }
        
        private void OndoMyBillingItemOperationCompleted(object arg) {
            if ((this.doMyBillingItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doMyBillingItemCompleted(this, new doMyBillingItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// desc is an int with its own descSpecified flag, so it is sent only when that flag is
        /// true. auctionIdList is always written as an array of item elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doMyContact", RequestElementName="DoMyContactRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("mycontactList")]
        public MyContactList[] doMyContact(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] auctionIdList, int offset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified, int desc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool descSpecified) {
            // Six entries, with each Specified flag right after the value it controls, matching
            // the signature.
            object[] results = this.Invoke("doMyContact", new object[] {
                        sessionHandle,
                        auctionIdList,
                        offset,
                        offsetSpecified,
                        desc,
                        descSpecified});
            return ((MyContactList[])(results[0]));
        }
        
        public void doMyContactAsync(string sessionHandle, long[] auctionIdList, int offset, bool offsetSpecified, int desc, bool descSpecified) {
            this.doMyContactAsync(sessionHandle, auctionIdList, offset, offsetSpecified, desc, descSpecified, null);
        }
        
        public void doMyContactAsync(string sessionHandle, long[] auctionIdList, int offset, bool offsetSpecified, int desc, bool descSpecified, object userState) {
            if ((this.doMyContactOperationCompleted == null)) {
                this.doMyContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyContactOperationCompleted);
            }
            this.InvokeAsync("doMyContact", new object[] {
                        sessionHandle,
                        auctionIdList,
                        offset,
                        offsetSpecified,
                        desc,
                        descSpecified}, this.doMyContactOperationCompleted, userState);
        }
        
        private void OndoMyContactOperationCompleted(object arg) {
            if ((this.doMyContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doMyContactCompleted(this, new doMyContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// feedbackType selects the list. offset and desc are optional through their flags, and
        /// itemsArray is written without a flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doMyFeedback2", RequestElementName="DoMyFeedback2Request", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("myfeedbackList")]
        public MyFeedbackListStruct2[] doMyFeedback2(string sessionHandle, string feedbackType, int offset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified, int desc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool descSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemsArray) {
            object[] results = this.Invoke("doMyFeedback2", new object[] {
                        sessionHandle,
                        feedbackType,
                        offset,
                        offsetSpecified,
                        desc,
                        descSpecified,
                        itemsArray});
            return ((MyFeedbackListStruct2[])(results[0]));
        }
        
        public void doMyFeedback2Async(string sessionHandle, string feedbackType, int offset, bool offsetSpecified, int desc, bool descSpecified, long[] itemsArray) {
            this.doMyFeedback2Async(sessionHandle, feedbackType, offset, offsetSpecified, desc, descSpecified, itemsArray, null);
        }
        
        public void doMyFeedback2Async(string sessionHandle, string feedbackType, int offset, bool offsetSpecified, int desc, bool descSpecified, long[] itemsArray, object userState) {
            if ((this.doMyFeedback2OperationCompleted == null)) {
                this.doMyFeedback2OperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyFeedback2OperationCompleted);
            }
            this.InvokeAsync("doMyFeedback2", new object[] {
                        sessionHandle,
                        feedbackType,
                        offset,
                        offsetSpecified,
                        desc,
                        descSpecified,
                        itemsArray}, this.doMyFeedback2OperationCompleted, userState);
        }
        
        private void OndoMyFeedback2OperationCompleted(object arg) {
            if ((this.doMyFeedback2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doMyFeedback2Completed(this, new doMyFeedback2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameters as doMyFeedback2 plus packageElement, which has its own
        /// packageElementSpecified flag. It returns the same MyFeedbackListStruct2 array from
        /// myfeedbackList.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doMyFeedback2Limit", RequestElementName="DoMyFeedback2LimitRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("myfeedbackList")]
        public MyFeedbackListStruct2[] doMyFeedback2Limit(string sessionHandle, string feedbackType, int offset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified, int desc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool descSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemsArray, int packageElement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool packageElementSpecified) {
            // Nine entries carrying three Specified flags. A flag left false drops its value from
            // the request however that value is set.
            object[] results = this.Invoke("doMyFeedback2Limit", new object[] {
                        sessionHandle,
                        feedbackType,
                        offset,
                        offsetSpecified,
                        desc,
                        descSpecified,
                        itemsArray,
                        packageElement,
                        packageElementSpecified});
            return ((MyFeedbackListStruct2[])(results[0]));
        }
        
        public void doMyFeedback2LimitAsync(string sessionHandle, string feedbackType, int offset, bool offsetSpecified, int desc, bool descSpecified, long[] itemsArray, int packageElement, bool packageElementSpecified) {
            this.doMyFeedback2LimitAsync(sessionHandle, feedbackType, offset, offsetSpecified, desc, descSpecified, itemsArray, packageElement, packageElementSpecified, null);
        }
        
        public void doMyFeedback2LimitAsync(string sessionHandle, string feedbackType, int offset, bool offsetSpecified, int desc, bool descSpecified, long[] itemsArray, int packageElement, bool packageElementSpecified, object userState) {
            if ((this.doMyFeedback2LimitOperationCompleted == null)) {
                this.doMyFeedback2LimitOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyFeedback2LimitOperationCompleted);
            }
            this.InvokeAsync("doMyFeedback2Limit", new object[] {
                        sessionHandle,
                        feedbackType,
                        offset,
                        offsetSpecified,
                        desc,
                        descSpecified,
                        itemsArray,
                        packageElement,
                        packageElementSpecified}, this.doMyFeedback2LimitOperationCompleted, userState);
        }
        
        private void OndoMyFeedback2LimitOperationCompleted(object arg) {
            if ((this.doMyFeedback2LimitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doMyFeedback2LimitCompleted(this, new doMyFeedback2LimitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// itemTemplateId and localId are optional through their Specified flags. fields,
        /// itemTemplateCreate, variants and tags have no flags and are passed as given. The new id
        /// comes back as a long in itemId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doNewAuctionExt", RequestElementName="DoNewAuctionExtRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("itemId")]
        public long doNewAuctionExt(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FieldsValue[] fields, int itemTemplateId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool itemTemplateIdSpecified, int localId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool localIdSpecified, ItemTemplateCreateStruct itemTemplateCreate, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] VariantStruct[] variants, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] TagNameStruct[] tags, out string itemInfo, out int itemIsAllegroStandard) {
            object[] results = this.Invoke("doNewAuctionExt", new object[] {
                        sessionHandle,
                        fields,
                        itemTemplateId,
                        itemTemplateIdSpecified,
                        localId,
                        localIdSpecified,
                        itemTemplateCreate,
                        variants,
                        tags});
            // itemInfo is at index 1 and itemIsAllegroStandard at 2, following the order of the
            // out parameters. The long itemId is at 0.
            itemInfo = ((string)(results[1]));
            itemIsAllegroStandard = ((int)(results[2]));
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// The async form has no out parameters, so itemInfo and itemIsAllegroStandard reach the
        /// handler only through Results.
        /// </summary>
        public void doNewAuctionExtAsync(string sessionHandle, FieldsValue[] fields, int itemTemplateId, bool itemTemplateIdSpecified, int localId, bool localIdSpecified, ItemTemplateCreateStruct itemTemplateCreate, VariantStruct[] variants, TagNameStruct[] tags) {
            this.doNewAuctionExtAsync(sessionHandle, fields, itemTemplateId, itemTemplateIdSpecified, localId, localIdSpecified, itemTemplateCreate, variants, tags, null);
        }
        
        public void doNewAuctionExtAsync(string sessionHandle, FieldsValue[] fields, int itemTemplateId, bool itemTemplateIdSpecified, int localId, bool localIdSpecified, ItemTemplateCreateStruct itemTemplateCreate, VariantStruct[] variants, TagNameStruct[] tags, object userState) {
            if ((this.doNewAuctionExtOperationCompleted == null)) {
                this.doNewAuctionExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoNewAuctionExtOperationCompleted);
            }
            this.InvokeAsync("doNewAuctionExt", new object[] {
                        sessionHandle,
                        fields,
                        itemTemplateId,
                        itemTemplateIdSpecified,
                        localId,
                        localIdSpecified,
                        itemTemplateCreate,
                        variants,
                        tags}, this.doNewAuctionExtOperationCompleted, userState);
        }
        
        private void OndoNewAuctionExtOperationCompleted(object arg) {
            if ((this.doNewAuctionExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doNewAuctionExtCompleted(this, new doNewAuctionExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes countryId and webapiKey and no session handle. The statuses are read from
        /// sysCountryStatus, whose entries are named item.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doQueryAllSysStatus", RequestElementName="DoQueryAllSysStatusRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("sysCountryStatus")]
        public SysStatusType[] doQueryAllSysStatus(int countryId, string webapiKey) {
            object[] results = this.Invoke("doQueryAllSysStatus", new object[] {
                        countryId,
                        webapiKey});
            // A response without sysCountryStatus yields null here.
            return ((SysStatusType[])(results[0]));
        }
        
        public void doQueryAllSysStatusAsync(int countryId, string webapiKey) {
            this.doQueryAllSysStatusAsync(countryId, webapiKey, null);
        }
        
        public void doQueryAllSysStatusAsync(int countryId, string webapiKey, object userState) {
            if ((this.doQueryAllSysStatusOperationCompleted == null)) {
                this.doQueryAllSysStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoQueryAllSysStatusOperationCompleted);
            }
            // Both values are always sent, since neither has a Specified flag. countryId is an
            // int, so no value can be left out.
            this.InvokeAsync("doQueryAllSysStatus", new object[] {
                        countryId,
                        webapiKey}, this.doQueryAllSysStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// As with the other operations, the result is dropped if no handler is attached to
        /// doQueryAllSysStatusCompleted when the call ends.
        /// </summary>
        private void OndoQueryAllSysStatusOperationCompleted(object arg) {
            if ((this.doQueryAllSysStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doQueryAllSysStatusCompleted(this, new doQueryAllSysStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
