namespace i_Allegro.pl.allegro.webapi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The request is wrapped in a DoGetPostBuyFormsDataForBuyersRequest element in the service
        /// namespace, with literal schema-based encoding. The result is read from a
        /// postBuyFormDataForBuyers element holding one item element per entry. Changing these
        /// names breaks matching with the service messages.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetPostBuyFormsDataForBuyers", RequestElementName="DoGetPostBuyFormsDataForBuyersRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("postBuyFormDataForBuyers")]
        public PostBuyFormForBuyersDataStruct[] doGetPostBuyFormsDataForBuyers(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] transactionsIdsArray) {
            // The name passed to Invoke must equal this method's name, because the base class
            // looks up the SOAP metadata of the method by that name.
            object[] results = this.Invoke("doGetPostBuyFormsDataForBuyers", new object[] {
                        sessionId,
                        transactionsIdsArray});
            // With no out parameters, the only result is at index 0. A null there passes through
            // the array cast unchanged, so callers should be ready for a null array.
            return ((PostBuyFormForBuyersDataStruct[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so completions of calls made through this overload cannot be
        /// told apart by state.
        /// </summary>
        public void doGetPostBuyFormsDataForBuyersAsync(string sessionId, long[] transactionsIdsArray) {
            this.doGetPostBuyFormsDataForBuyersAsync(sessionId, transactionsIdsArray, null);
        }
        
        /// <summary>
        /// The argument array must match the one in the synchronous method, in the same order,
        /// because InvokeAsync binds it by position to the parameters of
        /// doGetPostBuyFormsDataForBuyers.
        /// </summary>
        public void doGetPostBuyFormsDataForBuyersAsync(string sessionId, long[] transactionsIdsArray, object userState) {
            // The callback delegate is created on the first async call and reused for every later
            // call of this operation.
            if ((this.doGetPostBuyFormsDataForBuyersOperationCompleted == null)) {
                this.doGetPostBuyFormsDataForBuyersOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPostBuyFormsDataForBuyersOperationCompleted);
            }
            // userState comes back in the completed event args. Give each outstanding call its own
            // state object so each completion can be matched to the call that started it.
            this.InvokeAsync("doGetPostBuyFormsDataForBuyers", new object[] {
                        sessionId,
                        transactionsIdsArray}, this.doGetPostBuyFormsDataForBuyersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback set up in the async overload, once the call finishes
        /// or fails.
        /// </summary>
        private void OndoGetPostBuyFormsDataForBuyersOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without notice, including any Error.
            if ((this.doGetPostBuyFormsDataForBuyersCompleted != null)) {
                // Results inside the args has the same layout as the array from Invoke, with the
                // return value at index 0 and out values after it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on unchanged, so a handler must check them before
                // using any result.
                this.doGetPostBuyFormsDataForBuyersCompleted(this, new doGetPostBuyFormsDataForBuyersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same request shape as the buyers call, but the result is read from a postBuyFormData
        /// element, and the item type differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetPostBuyFormsDataForSellers", RequestElementName="DoGetPostBuyFormsDataForSellersRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("postBuyFormData")]
        public PostBuyFormDataStruct[] doGetPostBuyFormsDataForSellers(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] transactionsIdsArray) {
            object[] results = this.Invoke("doGetPostBuyFormsDataForSellers", new object[] {
                        sessionId,
                        transactionsIdsArray});
            return ((PostBuyFormDataStruct[])(results[0]));
        }
        
        public void doGetPostBuyFormsDataForSellersAsync(string sessionId, long[] transactionsIdsArray) {
            this.doGetPostBuyFormsDataForSellersAsync(sessionId, transactionsIdsArray, null);
        }
        
        public void doGetPostBuyFormsDataForSellersAsync(string sessionId, long[] transactionsIdsArray, object userState) {
            if ((this.doGetPostBuyFormsDataForSellersOperationCompleted == null)) {
                this.doGetPostBuyFormsDataForSellersOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPostBuyFormsDataForSellersOperationCompleted);
            }
            this.InvokeAsync("doGetPostBuyFormsDataForSellers", new object[] {
                        sessionId,
                        transactionsIdsArray}, this.doGetPostBuyFormsDataForSellersOperationCompleted, userState);
        }
        
        private void OndoGetPostBuyFormsDataForSellersOperationCompleted(object arg) {
            if ((this.doGetPostBuyFormsDataForSellersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetPostBuyFormsDataForSellersCompleted(this, new doGetPostBuyFormsDataForSellersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Only the count is the return value, read from formsCount. The ids and filters come back
        /// through the out parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetPostBuyFormsIds", RequestElementName="DoGetPostBuyFormsIdsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("formsCount")]
        public int doGetPostBuyFormsIds(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FilterOptionsType[] filterOptions, int resultSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultSizeSpecified, int resultOffset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultOffsetSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out long[] formsIds, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out FiltersListType[] filtersList) {
            // resultSizeSpecified and resultOffsetSpecified carry XmlIgnore, so neither is sent as
            // an element of its own. The serializer reads each flag to decide whether the int
            // before it is written. With resultSize 0 and resultSizeSpecified false, no resultSize
            // element is sent. With the flag true, the value 0 is sent. The values must stay in
            // the same order as the method parameters, because Invoke binds them by position.
            object[] results = this.Invoke("doGetPostBuyFormsIds", new object[] {
                        sessionId,
                        filterOptions,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified});
            // Invoke places the return value at index 0, then each out parameter in declaration
            // order. Here that puts formsIds at 1 and filtersList at 2. If the out parameters are
            // reordered without moving these indexes, the casts fail at run time.
            formsIds = ((long[])(results[1]));
            filtersList = ((FiltersListType[])(results[2]));
            // The count comes back boxed at index 0, so it is unboxed to int rather than
            // converted.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void doGetPostBuyFormsIdsAsync(string sessionId, FilterOptionsType[] filterOptions, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified) {
            this.doGetPostBuyFormsIdsAsync(sessionId, filterOptions, resultSize, resultSizeSpecified, resultOffset, resultOffsetSpecified, null);
        }
        
        /// <summary>
        /// The Specified flags travel with their ints here too, so an async call sends the same
        /// request as the synchronous one.
        /// </summary>
        public void doGetPostBuyFormsIdsAsync(string sessionId, FilterOptionsType[] filterOptions, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified, object userState) {
            if ((this.doGetPostBuyFormsIdsOperationCompleted == null)) {
                this.doGetPostBuyFormsIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPostBuyFormsIdsOperationCompleted);
            }
            this.InvokeAsync("doGetPostBuyFormsIds", new object[] {
                        sessionId,
                        filterOptions,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified}, this.doGetPostBuyFormsIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to doGetPostBuyFormsIdsCompletedHandler; results are at the same indexes as in
        /// the synchronous call.
        /// </summary>
        private void OndoGetPostBuyFormsIdsOperationCompleted(object arg) {
            // With no subscriber, the count, the out arrays and any Error are all dropped.
            if ((this.doGetPostBuyFormsIdsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetPostBuyFormsIdsCompletedHandler(this, new doGetPostBuyFormsIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// itemIds are sent as item elements, and the result is read from itemPostBuyFormInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetPostBuyItemInfo", RequestElementName="DoGetPostBuyItemInfoRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("itemPostBuyFormInfo")]
        public PostBuyItemInfoStruct[] doGetPostBuyItemInfo(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds) {
            object[] results = this.Invoke("doGetPostBuyItemInfo", new object[] {
                        sessionId,
                        itemIds});
            return ((PostBuyItemInfoStruct[])(results[0]));
        }
        
        public void doGetPostBuyItemInfoAsync(string sessionId, long[] itemIds) {
            this.doGetPostBuyItemInfoAsync(sessionId, itemIds, null);
        }
        
        public void doGetPostBuyItemInfoAsync(string sessionId, long[] itemIds, object userState) {
            if ((this.doGetPostBuyItemInfoOperationCompleted == null)) {
                this.doGetPostBuyItemInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPostBuyItemInfoOperationCompleted);
            }
            this.InvokeAsync("doGetPostBuyItemInfo", new object[] {
                        sessionId,
                        itemIds}, this.doGetPostBuyItemInfoOperationCompleted, userState);
        }
        
        private void OndoGetPostBuyItemInfoOperationCompleted(object arg) {
            if ((this.doGetPostBuyItemInfoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetPostBuyItemInfoCompletedHandler(this, new doGetPostBuyItemInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetRefundsDeals", RequestElementName="DoGetRefundsDealsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("dealsCount")]
        public int doGetRefundsDeals(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FilterOptionsType[] filterOptions, string sortOrder, int resultSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultSizeSpecified, int resultOffset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultOffsetSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out RefundsDealsListType[] dealsList, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out FiltersListType[] filtersList) {
            // sortOrder sits between filterOptions and resultSize. A new argument has to go in at
            // the same position as in the parameter list, or every later value binds to the wrong
            // parameter.
            object[] results = this.Invoke("doGetRefundsDeals", new object[] {
                        sessionId,
                        filterOptions,
                        sortOrder,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified});
            // dealsList and filtersList come back at indexes 1 and 2, and the deal count at 0.
            dealsList = ((RefundsDealsListType[])(results[1]));
            filtersList = ((FiltersListType[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void doGetRefundsDealsAsync(string sessionId, FilterOptionsType[] filterOptions, string sortOrder, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified) {
            this.doGetRefundsDealsAsync(sessionId, filterOptions, sortOrder, resultSize, resultSizeSpecified, resultOffset, resultOffsetSpecified, null);
        }
        
        /// <summary>
        /// The eight values must keep the synchronous order; sortOrder stays third.
        /// </summary>
        public void doGetRefundsDealsAsync(string sessionId, FilterOptionsType[] filterOptions, string sortOrder, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified, object userState) {
            if ((this.doGetRefundsDealsOperationCompleted == null)) {
                this.doGetRefundsDealsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetRefundsDealsOperationCompleted);
            }
            this.InvokeAsync("doGetRefundsDeals", new object[] {
                        sessionId,
                        filterOptions,
                        sortOrder,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified}, this.doGetRefundsDealsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results in the args hold the deal count at 0, then dealsList and filtersList.
        /// </summary>
        private void OndoGetRefundsDealsOperationCompleted(object arg) {
            if ((this.doGetRefundsDealsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetRefundsDealsCompletedHandler(this, new doGetRefundsDealsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetRefundsList", RequestElementName="DoGetRefundsListRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("refundsCount")]
        public int doGetRefundsList(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FilterOptionsType[] filterOptions, int resultSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultSizeSpecified, int resultOffset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultOffsetSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out RefundListType[] refundsList, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out FiltersListType[] filtersList) {
            // Same layout as doGetPostBuyFormsIds: two optional paging ints, each with a flag that
            // decides whether it is written.
            object[] results = this.Invoke("doGetRefundsList", new object[] {
                        sessionId,
                        filterOptions,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified});
            // refundsList and filtersList come back at indexes 1 and 2, and the refund count at 0.
            refundsList = ((RefundListType[])(results[1]));
            filtersList = ((FiltersListType[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void doGetRefundsListAsync(string sessionId, FilterOptionsType[] filterOptions, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified) {
            this.doGetRefundsListAsync(sessionId, filterOptions, resultSize, resultSizeSpecified, resultOffset, resultOffsetSpecified, null);
        }
        
        public void doGetRefundsListAsync(string sessionId, FilterOptionsType[] filterOptions, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified, object userState) {
            if ((this.doGetRefundsListOperationCompleted == null)) {
                this.doGetRefundsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetRefundsListOperationCompleted);
            }
            this.InvokeAsync("doGetRefundsList", new object[] {
                        sessionId,
                        filterOptions,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified}, this.doGetRefundsListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results in the args hold the refund count at 0, then refundsList and filtersList.
        /// </summary>
        private void OndoGetRefundsListOperationCompleted(object arg) {
            if ((this.doGetRefundsListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetRefundsListCompletedHandler(this, new doGetRefundsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetRefundsReasons", RequestElementName="DoGetRefundsReasonsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("reasonsCount")]
        public int doGetRefundsReasons(string sessionId, int dealId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out ReasonInfoType[] reasonsList) {
            // dealId is a plain int with no Specified flag, so it is sent on every call, including
            // when it is 0.
            object[] results = this.Invoke("doGetRefundsReasons", new object[] {
                        sessionId,
                        dealId});
            // reasonsList is the only out parameter, at index 1; the reason count is at 0.
            reasonsList = ((ReasonInfoType[])(results[1]));
            return ((int)(results[0]));
        }
        
        public void doGetRefundsReasonsAsync(string sessionId, int dealId) {
            this.doGetRefundsReasonsAsync(sessionId, dealId, null);
        }
        
        public void doGetRefundsReasonsAsync(string sessionId, int dealId, object userState) {
            if ((this.doGetRefundsReasonsOperationCompleted == null)) {
                this.doGetRefundsReasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetRefundsReasonsOperationCompleted);
            }
            this.InvokeAsync("doGetRefundsReasons", new object[] {
                        sessionId,
                        dealId}, this.doGetRefundsReasonsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results in the args hold the reason count at 0 and reasonsList at 1.
        /// </summary>
        private void OndoGetRefundsReasonsOperationCompleted(object arg) {
            if ((this.doGetRefundsReasonsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetRefundsReasonsCompletedHandler(this, new doGetRefundsReasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The result is a single struct read from a relatedItems element, not an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetRelatedItems", RequestElementName="DoGetRelatedItemsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("relatedItems")]
        public RelatedItemsStruct doGetRelatedItems(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds) {
            // The same item ids go out as in doGetPostBuyItemInfo, but the cast at index 0 is to
            // one struct.
            object[] results = this.Invoke("doGetRelatedItems", new object[] {
                        sessionId,
                        itemIds});
            return ((RelatedItemsStruct)(results[0]));
        }
        
        public void doGetRelatedItemsAsync(string sessionId, long[] itemIds) {
            this.doGetRelatedItemsAsync(sessionId, itemIds, null);
        }
        
        public void doGetRelatedItemsAsync(string sessionId, long[] itemIds, object userState) {
            if ((this.doGetRelatedItemsOperationCompleted == null)) {
                this.doGetRelatedItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetRelatedItemsOperationCompleted);
            }
            this.InvokeAsync("doGetRelatedItems", new object[] {
                        sessionId,
                        itemIds}, this.doGetRelatedItemsOperationCompleted, userState);
        }
        
        private void OndoGetRelatedItemsOperationCompleted(object arg) {
            if ((this.doGetRelatedItemsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetRelatedItemsCompletedHandler(this, new doGetRelatedItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSellFormAttribs", RequestElementName="DoGetSellFormAttribsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("sellFormFields")]
        public SellFormType[] doGetSellFormAttribs(int countryId, string webapiKey, long localVersion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool localVersionSpecified, int catId, out long verKey, out string verStr) {
            // localVersionSpecified decides whether localVersion is written; countryId and catId
            // have no flag and are sent on every call. The array order must follow the method
            // parameters, with the flag right after localVersion.
            object[] results = this.Invoke("doGetSellFormAttribs", new object[] {
                        countryId,
                        webapiKey,
                        localVersion,
                        localVersionSpecified,
                        catId});
            // The field array is at index 0, verKey at 1 and verStr at 2, following the out
            // parameter order.
            verKey = ((long)(results[1]));
            verStr = ((string)(results[2]));
            return ((SellFormType[])(results[0]));
        }
        
        public void doGetSellFormAttribsAsync(int countryId, string webapiKey, long localVersion, bool localVersionSpecified, int catId) {
            this.doGetSellFormAttribsAsync(countryId, webapiKey, localVersion, localVersionSpecified, catId, null);
        }
        
        /// <summary>
        /// localVersionSpecified again decides whether localVersion is written in the async
        /// request.
        /// </summary>
        public void doGetSellFormAttribsAsync(int countryId, string webapiKey, long localVersion, bool localVersionSpecified, int catId, object userState) {
            if ((this.doGetSellFormAttribsOperationCompleted == null)) {
                this.doGetSellFormAttribsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSellFormAttribsOperationCompleted);
            }
            this.InvokeAsync("doGetSellFormAttribs", new object[] {
                        countryId,
                        webapiKey,
                        localVersion,
                        localVersionSpecified,
                        catId}, this.doGetSellFormAttribsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results in the args hold the fields at 0, then verKey and verStr.
        /// </summary>
        private void OndoGetSellFormAttribsOperationCompleted(object arg) {
            if ((this.doGetSellFormAttribsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSellFormAttribsCompletedHandler(this, new doGetSellFormAttribsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSellFormFields", RequestElementName="DoGetSellFormFieldsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("sellFormFields")]
        public SellFormType[] doGetSellFormFields(int countryCode, long localVersion, string webapiKey, out long verKey, out string verStr) {
            // localVersion has no Specified flag in this call, so it is sent on every call, 0
            // included. Use doGetSellFormFieldsExt to leave it out of the request.
            object[] results = this.Invoke("doGetSellFormFields", new object[] {
                        countryCode,
                        localVersion,
                        webapiKey});
            verKey = ((long)(results[1]));
            verStr = ((string)(results[2]));
            return ((SellFormType[])(results[0]));
        }
        
        public void doGetSellFormFieldsAsync(int countryCode, long localVersion, string webapiKey) {
            this.doGetSellFormFieldsAsync(countryCode, localVersion, webapiKey, null);
        }
        
        /// <summary>
        /// localVersion is sent on every call here, as in the synchronous call.
        /// </summary>
        public void doGetSellFormFieldsAsync(int countryCode, long localVersion, string webapiKey, object userState) {
            if ((this.doGetSellFormFieldsOperationCompleted == null)) {
                this.doGetSellFormFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSellFormFieldsOperationCompleted);
            }
            this.InvokeAsync("doGetSellFormFields", new object[] {
                        countryCode,
                        localVersion,
                        webapiKey}, this.doGetSellFormFieldsOperationCompleted, userState);
        }
        
        private void OndoGetSellFormFieldsOperationCompleted(object arg) {
            if ((this.doGetSellFormFieldsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSellFormFieldsCompletedHandler(this, new doGetSellFormFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSellFormFieldsExt", RequestElementName="DoGetSellFormFieldsExtRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("sellFormFields")]
        public SellFormType[] doGetSellFormFieldsExt(int countryCode, long localVersion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool localVersionSpecified, string webapiKey, out long verKey, out string verStr) {
            // localVersionSpecified controls whether localVersion is written. When it is false,
            // the request carries only countryCode and webapiKey.
            object[] results = this.Invoke("doGetSellFormFieldsExt", new object[] {
                        countryCode,
                        localVersion,
                        localVersionSpecified,
                        webapiKey});
            // verKey and verStr follow the field array at indexes 1 and 2. If the out parameter
            // order changes, these casts must move with it.
            verKey = ((long)(results[1]));
            verStr = ((string)(results[2]));
            return ((SellFormType[])(results[0]));
        }
        
        public void doGetSellFormFieldsExtAsync(int countryCode, long localVersion, bool localVersionSpecified, string webapiKey) {
            this.doGetSellFormFieldsExtAsync(countryCode, localVersion, localVersionSpecified, webapiKey, null);
        }
        
        /// <summary>
        /// The flag follows localVersion, as in the synchronous parameter list.
        /// </summary>
        public void doGetSellFormFieldsExtAsync(int countryCode, long localVersion, bool localVersionSpecified, string webapiKey, object userState) {
            if ((this.doGetSellFormFieldsExtOperationCompleted == null)) {
                this.doGetSellFormFieldsExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSellFormFieldsExtOperationCompleted);
            }
            this.InvokeAsync("doGetSellFormFieldsExt", new object[] {
                        countryCode,
                        localVersion,
                        localVersionSpecified,
                        webapiKey}, this.doGetSellFormFieldsExtOperationCompleted, userState);
        }
        
        private void OndoGetSellFormFieldsExtOperationCompleted(object arg) {
            if ((this.doGetSellFormFieldsExtCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSellFormFieldsExtCompletedHandler(this, new doGetSellFormFieldsExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSellFormFieldsExtLimit", RequestElementName="DoGetSellFormFieldsExtLimitRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("sellFormFields")]
        public SellFormType[] doGetSellFormFieldsExtLimit(int countryCode, long localVersion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool localVersionSpecified, string webapiKey, int offset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified, int packageElement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool packageElementSpecified, out long verKey, out string verStr, out int formFieldsCount) {
            // Three of these ints are optional, each followed by its own Specified flag. If offset
            // is 50 and offsetSpecified is false, no offset element is sent, so the 50 has no
            // effect. To send an offset of 0, pass offsetSpecified true. The same pairing holds
            // for localVersion and packageElement.
            object[] results = this.Invoke("doGetSellFormFieldsExtLimit", new object[] {
                        countryCode,
                        localVersion,
                        localVersionSpecified,
                        webapiKey,
                        offset,
                        offsetSpecified,
                        packageElement,
                        packageElementSpecified});
            verKey = ((long)(results[1]));
            verStr = ((string)(results[2]));
            // formFieldsCount is the fourth result, at index 3, after the field array at 0 and
            // verKey and verStr at 1 and 2.
            formFieldsCount = ((int)(results[3]));
            return ((SellFormType[])(results[0]));
        }
        
        public void doGetSellFormFieldsExtLimitAsync(int countryCode, long localVersion, bool localVersionSpecified, string webapiKey, int offset, bool offsetSpecified, int packageElement, bool packageElementSpecified) {
            this.doGetSellFormFieldsExtLimitAsync(countryCode, localVersion, localVersionSpecified, webapiKey, offset, offsetSpecified, packageElement, packageElementSpecified, null);
        }
        
        /// <summary>
        /// All three Specified flags must keep their places right after their ints.
        /// </summary>
        public void doGetSellFormFieldsExtLimitAsync(int countryCode, long localVersion, bool localVersionSpecified, string webapiKey, int offset, bool offsetSpecified, int packageElement, bool packageElementSpecified, object userState) {
            if ((this.doGetSellFormFieldsExtLimitOperationCompleted == null)) {
                this.doGetSellFormFieldsExtLimitOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSellFormFieldsExtLimitOperationCompleted);
            }
            this.InvokeAsync("doGetSellFormFieldsExtLimit", new object[] {
                        countryCode,
                        localVersion,
                        localVersionSpecified,
                        webapiKey,
                        offset,
                        offsetSpecified,
                        packageElement,
                        packageElementSpecified}, this.doGetSellFormFieldsExtLimitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results in the args hold fields, verKey, verStr and formFieldsCount at 0 to 3.
        /// </summary>
        private void OndoGetSellFormFieldsExtLimitOperationCompleted(object arg) {
            if ((this.doGetSellFormFieldsExtLimitCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSellFormFieldsExtLimitCompletedHandler(this, new doGetSellFormFieldsExtLimitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The result is a single struct read from sellFormFieldsForCategory.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSellFormFieldsForCategory", RequestElementName="DoGetSellFormFieldsForCategoryRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sellFormFieldsForCategory")]
        public SellFormFieldsForCategoryStruct doGetSellFormFieldsForCategory(string webapiKey, int countryId, int categoryId) {
            // webapiKey comes first in this call, while the other sell-form calls lead with the
            // country. The values must follow this method's own parameter order.
            object[] results = this.Invoke("doGetSellFormFieldsForCategory", new object[] {
                        webapiKey,
                        countryId,
                        categoryId});
            return ((SellFormFieldsForCategoryStruct)(results[0]));
        }
        
        public void doGetSellFormFieldsForCategoryAsync(string webapiKey, int countryId, int categoryId) {
            this.doGetSellFormFieldsForCategoryAsync(webapiKey, countryId, categoryId, null);
        }
        
        /// <summary>
        /// webapiKey leads the argument array here, as in the synchronous call.
        /// </summary>
        public void doGetSellFormFieldsForCategoryAsync(string webapiKey, int countryId, int categoryId, object userState) {
            if ((this.doGetSellFormFieldsForCategoryOperationCompleted == null)) {
                this.doGetSellFormFieldsForCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSellFormFieldsForCategoryOperationCompleted);
            }
            this.InvokeAsync("doGetSellFormFieldsForCategory", new object[] {
                        webapiKey,
                        countryId,
                        categoryId}, this.doGetSellFormFieldsForCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results in the args hold the single struct at index 0.
        /// </summary>
        private void OndoGetSellFormFieldsForCategoryOperationCompleted(object arg) {
            if ((this.doGetSellFormFieldsForCategoryCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSellFormFieldsForCategoryCompletedHandler(this, new doGetSellFormFieldsForCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSellFormFieldsLimit", RequestElementName="DoGetSellFormFieldsLimitRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("sellFormFields")]
        public SellFormType[] doGetSellFormFieldsLimit(int countryCode, long localVersion, string webapiKey, int offset, int packageElement, out long verKey, out string verStr, out int formFieldsCount) {
            // Unlike doGetSellFormFieldsExtLimit, offset and packageElement have no Specified
            // flags here. Both are therefore sent on every call, 0 included.
            object[] results = this.Invoke("doGetSellFormFieldsLimit", new object[] {
                        countryCode,
                        localVersion,
                        webapiKey,
                        offset,
                        packageElement});
            verKey = ((long)(results[1]));
            verStr = ((string)(results[2]));
            // The result layout matches doGetSellFormFieldsExtLimit: fields at 0, verKey at 1,
            // verStr at 2, formFieldsCount at 3.
            formFieldsCount = ((int)(results[3]));
            return ((SellFormType[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the overload that also takes a state object.
        /// </summary>
        public void doGetSellFormFieldsLimitAsync(int countryCode, long localVersion, string webapiKey, int offset, int packageElement) {
            this.doGetSellFormFieldsLimitAsync(countryCode, localVersion, webapiKey, offset, packageElement, null);
        }
    }
}
