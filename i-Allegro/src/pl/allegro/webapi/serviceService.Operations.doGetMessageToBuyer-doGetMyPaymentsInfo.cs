/*
 * Client-side SOAP operations that read account data from a remote web service: a buyer message
 * for one item, addresses, bid, future, not-sold and not-won item lists, shipment price type, user
 * data, incoming payments and refunds, payments, and payment info. Each operation sends a
 * document/literal wrapped request through the base class's Invoke or InvokeAsync, passing
 * arguments as an object array in declaration order, then casts the returned object array back to
 * typed values and out parameters. Async variants lazily create one SendOrPostCallback per
 * operation and keep it in a field. That callback unpacks InvokeCompletedEventArgs and raises the
 * matching Completed event. Subscribe to that event before starting an async call; otherwise the
 * result is silently discarded.
 */
namespace i_Allegro.pl.allegro.webapi
{
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;

    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
   
        /// <summary>
        /// Synchronous call: Invoke blocks until the response arrives and throws on a SOAP fault or
        /// transport error. The returned messageToBuyer element is deserialized into
        /// MessageToBuyerStruct.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMessageToBuyer", RequestElementName="DoGetMessageToBuyerRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("messageToBuyer")]
        public MessageToBuyerStruct doGetMessageToBuyer(string sessionId, long itemId) {
            // Invoke finds this operation's SOAP metadata by the method name string, so the string
            // must match the C# method name exactly. The array order must also match the parameter
            // order, because values are serialized positionally.
            object[] results = this.Invoke("doGetMessageToBuyer", new object[] {
                        sessionId,
                        itemId});
            // With no out parameters, the response array holds only the return value, in slot 0.
            return ((MessageToBuyerStruct)(results[0]));
        }
        

        /// <summary>
        /// Convenience overload: forwards with a null userState, so completion handlers receive
        /// null as UserState.
        /// </summary>
        public void doGetMessageToBuyerAsync(string sessionId, long itemId) {
            this.doGetMessageToBuyerAsync(sessionId, itemId, null);
        }

        /// <summary>
        /// Starts the request without blocking and returns at once. The outcome arrives later only
        /// through the doGetMessageToBuyerCompleted event.
        /// </summary>
        public void doGetMessageToBuyerAsync(string sessionId, long itemId, object userState) {
            // The callback delegate is created on first use and then reused by every later async
            // call of this operation, so it is built once per proxy instance.
            if ((this.doGetMessageToBuyerOperationCompleted == null)) {
                this.doGetMessageToBuyerOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMessageToBuyerOperationCompleted);
            }
            // InvokeAsync uses the metadata of the synchronous doGetMessageToBuyer method, which
            // is why it takes that method's name and argument order even though this overload's
            // parameters carry no attributes.
            this.InvokeAsync("doGetMessageToBuyer", new object[] {
                        sessionId,
                        itemId}, this.doGetMessageToBuyerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async request finishes, including when it fails or is cancelled. It
        /// converts the generic completion data into the operation-specific event arguments.
        /// </summary>
        private void OndoGetMessageToBuyerOperationCompleted(object arg) {
            // If nobody has subscribed, the response, any error and the user state are dropped
            // without notice.
            if ((this.doGetMessageToBuyerCompleted != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs, so this cast
                // relies on the callback being registered only through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. A handler should
                // check Error and Cancelled before reading the typed result.
                this.doGetMessageToBuyerCompleted(this, new doGetMessageToBuyerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array deserialized from the addressesInfo wrapper element, whose children are
        /// named item. IsNullable=false means items are not expected as xsi:nil entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyAddresses", RequestElementName="DoGetMyAddressesRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("addressesInfo")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public AddressInfoStruct[] doGetMyAddresses(string sessionId) {
            // The session value is the only argument sent.
            object[] results = this.Invoke("doGetMyAddresses", new object[] {
                        sessionId});
            // The cast to AddressInfoStruct[] does not copy anything; a null slot casts to null
            // rather than throwing.
            return ((AddressInfoStruct[])(results[0]));
        }
        

        /// <summary>
        /// Same as the userState overload, but with null state.
        /// </summary>
        public void doGetMyAddressesAsync(string sessionId) {
            this.doGetMyAddressesAsync(sessionId, null);
        }
        
        /// <summary>
        /// Overlapping calls share one callback delegate; handlers tell them apart only by the
        /// userState each call supplied.
        /// </summary>
        public void doGetMyAddressesAsync(string sessionId, object userState) {
            if ((this.doGetMyAddressesOperationCompleted == null)) {
                this.doGetMyAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyAddressesOperationCompleted);
            }
            // The completion callback is passed with each call. InvokeAsync posts it back through
            // the caller's synchronization context when one exists.
            this.InvokeAsync("doGetMyAddresses", new object[] {
                        sessionId}, this.doGetMyAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the async completion to the doGetMyAddressesCompleted event.
        /// </summary>
        private void OndoGetMyAddressesOperationCompleted(object arg) {
            if ((this.doGetMyAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments wrap Results and expose the typed addresses array.
                this.doGetMyAddressesCompleted(this, new doGetMyAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Returns the count element bidItemsCounter and fills bidItemsList through an out
        /// parameter. Each int filter has a matching XmlIgnore bool that says whether its element
        /// is sent. For example, categoryId 0 with categoryIdSpecified false sends no categoryId
        /// element. With the flag true, it sends categoryId with value 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyBidItems", RequestElementName="DoGetMyBidItemsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("bidItemsCounter")]
        public int doGetMyBidItems(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayAttribute("itemIds")] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayAttribute("bidItemsList")] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out BidItemStruct[] bidItemsList) {
            // The Specified flags go into the array right after their values. The serializer reads
            // them to decide whether to emit an element; they are never sent as elements
            // themselves.
            object[] results = this.Invoke("doGetMyBidItems", new object[] {
                        sessionId,
                        sortOptions,
                        searchValue,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified});
            // Out parameters follow the return value in response order, so slot 1 is the bid item
            // list and slot 0 is the counter.
            bidItemsList = ((BidItemStruct[])(results[1]));
            // Unboxing to int needs a boxed int in slot 0. A null there would throw instead of
            // returning zero.
            return ((int)(results[0]));
        }
        

        /// <summary>
        /// Forwards all ten request arguments unchanged and adds null as userState.
        /// </summary>
        public void doGetMyBidItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified) {
            this.doGetMyBidItemsAsync(sessionId, sortOptions, searchValue, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking form of doGetMyBidItems. The counter and the list are read later from the
        /// doGetMyBidItemsCompleted event arguments rather than from out parameters.
        /// </summary>
        public void doGetMyBidItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState)
        {
            // Created once and reused, the same as the other operations' callback fields.
            if ((this.doGetMyBidItemsOperationCompleted == null))
            {
                this.doGetMyBidItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyBidItemsOperationCompleted);
            }
            // The arguments are in the same order as in the synchronous call, including the
            // Specified flags, because serialization uses the synchronous method's metadata.
            this.InvokeAsync("doGetMyBidItems", new object[] {
                        sessionId,
                        sortOptions,
                        searchValue,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified}, this.doGetMyBidItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called on completion of doGetMyBidItemsAsync, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OndoGetMyBidItemsOperationCompleted(object arg) {
            if ((this.doGetMyBidItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps both the counter (index 0) and the list (index 1), so the event
                // arguments can expose both.
                this.doGetMyBidItemsCompleted(this, new doGetMyBidItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the integer from the shipmentPriceTypeId element. Its meaning is defined by the
        /// service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyCurrentShipmentPriceType", RequestElementName="DoGetMyCurrentShipmentPriceTypeRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("shipmentPriceTypeId")]
        public int doGetMyCurrentShipmentPriceType(string sessionId) {
            object[] results = this.Invoke("doGetMyCurrentShipmentPriceType", new object[] {
                        sessionId});
            // Unboxes slot 0 directly; there are no out values.
            return ((int)(results[0]));
        }
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void doGetMyCurrentShipmentPriceTypeAsync(string sessionId) {
            this.doGetMyCurrentShipmentPriceTypeAsync(sessionId, null);
        }
        
        /// <summary>
        /// Starts the request and returns at once. The result is delivered through
        /// doGetMyCurrentShipmentPriceTypeCompleted.
        /// </summary>
        public void doGetMyCurrentShipmentPriceTypeAsync(string sessionId, object userState) {
            if ((this.doGetMyCurrentShipmentPriceTypeOperationCompleted == null)) {
                this.doGetMyCurrentShipmentPriceTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyCurrentShipmentPriceTypeOperationCompleted);
            }
            this.InvokeAsync("doGetMyCurrentShipmentPriceType", new object[] {
                        sessionId}, this.doGetMyCurrentShipmentPriceTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doGetMyCurrentShipmentPriceTypeCompleted only if a handler is attached.
        /// </summary>
        private void OndoGetMyCurrentShipmentPriceTypeOperationCompleted(object arg) {
            if ((this.doGetMyCurrentShipmentPriceTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyCurrentShipmentPriceTypeCompleted(this, new doGetMyCurrentShipmentPriceTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only sessionHandle but returns seven values: userData as the return value and six
        /// structures as out parameters, read from one response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyData", RequestElementName="DoGetMyDataRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("userData")]
        public UserDataStruct doGetMyData(string sessionHandle, out InvoiceDataStruct invoiceData, out CompanyExtraDataStruct companyExtraData, out CompanySecondAddressStruct companySecondAddress, out PharmacyDataStruct pharmacyData, out AlcoholDataStruct alcoholData, out RelatedPersonsStruct relatedPersons) {
            // The request holds a single element, so the out structures come entirely from the
            // response.
            object[] results = this.Invoke("doGetMyData", new object[] {
                        sessionHandle});
            // Response slots 1 to 6 map, in order, to invoiceData, companyExtraData,
            // companySecondAddress, pharmacyData, alcoholData and relatedPersons. Reordering the
            // out parameters without matching these indexes would assign the wrong values or throw
            // InvalidCastException.
            invoiceData = ((InvoiceDataStruct)(results[1]));
            companyExtraData = ((CompanyExtraDataStruct)(results[2]));
            companySecondAddress = ((CompanySecondAddressStruct)(results[3]));
            pharmacyData = ((PharmacyDataStruct)(results[4]));
            alcoholData = ((AlcoholDataStruct)(results[5]));
            relatedPersons = ((RelatedPersonsStruct)(results[6]));
            // Slot 0 is the userData return value. Because the casts run after every out
            // assignment, an earlier failed cast leaves nothing returned.
            return ((UserDataStruct)(results[0]));
        }
        
        

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void doGetMyDataAsync(string sessionHandle) {
            this.doGetMyDataAsync(sessionHandle, null);
        }
        
        /// <summary>
        /// Async form of doGetMyData. All seven results arrive together in the Completed event
        /// arguments instead of through out parameters.
        /// </summary>
        public void doGetMyDataAsync(string sessionHandle, object userState) {
            if ((this.doGetMyDataOperationCompleted == null)) {
                this.doGetMyDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyDataOperationCompleted);
            }
            this.InvokeAsync("doGetMyData", new object[] {
                        sessionHandle}, this.doGetMyDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps all seven response slots into doGetMyDataCompletedEventArgs for any subscribed
        /// handler.
        /// </summary>
        private void OndoGetMyDataOperationCompleted(object arg) {
            if ((this.doGetMyDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyDataCompleted(this, new doGetMyDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like doGetMyBidItems, but takes a FutureFilterOptionsStruct where that call takes
        /// searchValue. It returns futureItemsCounter and fills futureItemsList.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyFutureItems", RequestElementName="DoGetMyFutureItemsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("futureItemsCounter")]
        public int doGetMyFutureItems(string sessionId, SortOptionsStruct sortOptions, FutureFilterOptionsStruct filterOptions, int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayAttribute("itemIds")] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayAttribute("futureItemsList")] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out FutureItemStruct[] futureItemsList) {
            // filterOptions sits in third position, matching the parameter declaration; the
            // serializer depends on that position.
            object[] results = this.Invoke("doGetMyFutureItems", new object[] {
                        sessionId,
                        sortOptions,
                        filterOptions,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified});
            // Slot 1 holds the future item list, which is assigned before the counter is unboxed.
            futureItemsList = ((FutureItemStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        

        /// <summary>
        /// Forwards every argument with a null userState.
        /// </summary>
        public void doGetMyFutureItemsAsync(string sessionId, SortOptionsStruct sortOptions, FutureFilterOptionsStruct filterOptions, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified) {
            this.doGetMyFutureItemsAsync(sessionId, sortOptions, filterOptions, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking future-items query; results come back through doGetMyFutureItemsCompleted.
        /// </summary>
        public void doGetMyFutureItemsAsync(string sessionId, SortOptionsStruct sortOptions, FutureFilterOptionsStruct filterOptions, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState)
        {
            if ((this.doGetMyFutureItemsOperationCompleted == null))
            {
                this.doGetMyFutureItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyFutureItemsOperationCompleted);
            }
            this.InvokeAsync("doGetMyFutureItems", new object[] {
                        sessionId,
                        sortOptions,
                        filterOptions,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified}, this.doGetMyFutureItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion data into doGetMyFutureItemsCompletedEventArgs.
        /// </summary>
        private void OndoGetMyFutureItemsOperationCompleted(object arg) {
            if ((this.doGetMyFutureItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyFutureItemsCompleted(this, new doGetMyFutureItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Every filter here is optional through its own XmlIgnore Specified flag, so any
        /// combination can be left out of the request. For example, only transPageLimit with
        /// transPageLimitSpecified true sends just that limit after the session. The result comes
        /// from the payTransIncome array of item elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyIncomingPayments", RequestElementName="DoGetMyIncomingPaymentsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("payTransIncome")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public UserIncomingPaymentStruct[] doGetMyIncomingPayments(string sessionHandle, int buyerId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool buyerIdSpecified, long itemId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool itemIdSpecified, long transRecvDateFrom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool transRecvDateFromSpecified, long transRecvDateTo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool transRecvDateToSpecified, int transPageLimit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool transPageLimitSpecified, int transOffset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool transOffsetSpecified) {
            // Thirteen values in declaration order: sessionHandle, then six value/flag pairs.
            object[] results = this.Invoke("doGetMyIncomingPayments", new object[] {
                        sessionHandle,
                        buyerId,
                        buyerIdSpecified,
                        itemId,
                        itemIdSpecified,
                        transRecvDateFrom,
                        transRecvDateFromSpecified,
                        transRecvDateTo,
                        transRecvDateToSpecified,
                        transPageLimit,
                        transPageLimitSpecified,
                        transOffset,
                        transOffsetSpecified});
            // The only response value is the payments array, in slot 0.
            return ((UserIncomingPaymentStruct[])(results[0]));
        }


        /// <summary>
        /// Forwards all thirteen values plus a null userState.
        /// </summary>
        public void doGetMyIncomingPaymentsAsync(string sessionHandle, int buyerId, bool buyerIdSpecified, long itemId, bool itemIdSpecified, long transRecvDateFrom, bool transRecvDateFromSpecified, long transRecvDateTo, bool transRecvDateToSpecified, int transPageLimit, bool transPageLimitSpecified, int transOffset, bool transOffsetSpecified)
        {
            this.doGetMyIncomingPaymentsAsync(sessionHandle, buyerId, buyerIdSpecified, itemId, itemIdSpecified, transRecvDateFrom, transRecvDateFromSpecified, transRecvDateTo, transRecvDateToSpecified, transPageLimit, transPageLimitSpecified, transOffset, transOffsetSpecified, null);
        }
        
        /// <summary>
        /// Async form of doGetMyIncomingPayments. A handler receives the array through
        /// doGetMyIncomingPaymentsCompleted.
        /// </summary>
        public void doGetMyIncomingPaymentsAsync(string sessionHandle, int buyerId, bool buyerIdSpecified, long itemId, bool itemIdSpecified, long transRecvDateFrom, bool transRecvDateFromSpecified, long transRecvDateTo, bool transRecvDateToSpecified, int transPageLimit, bool transPageLimitSpecified, int transOffset, bool transOffsetSpecified, object userState)
        {
            if ((this.doGetMyIncomingPaymentsOperationCompleted == null))
            {
                this.doGetMyIncomingPaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyIncomingPaymentsOperationCompleted);
            }
            this.InvokeAsync("doGetMyIncomingPayments", new object[] {
                        sessionHandle,
                        buyerId,
                        buyerIdSpecified,
                        itemId,
                        itemIdSpecified,
                        transRecvDateFrom,
                        transRecvDateFromSpecified,
                        transRecvDateTo,
                        transRecvDateToSpecified,
                        transPageLimit,
                        transPageLimitSpecified,
                        transOffset,
                        transOffsetSpecified}, this.doGetMyIncomingPaymentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Calls doGetMyIncomingPaymentsCompleted only when handlers exist; otherwise the completed
        /// result is lost.
        /// </summary>
        private void OndoGetMyIncomingPaymentsOperationCompleted(object arg) {
            if ((this.doGetMyIncomingPaymentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyIncomingPaymentsCompleted(this, new doGetMyIncomingPaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Refund listing with four optional filters (buyerId, itemId, limit, offset), each gated
        /// by its Specified flag. It returns the payTransIncomeRefunds array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyIncomingPaymentsRefunds", RequestElementName="DoGetMyIncomingPaymentsRefundsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("payTransIncomeRefunds")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public UserIncomingPaymentRefundsStruct[] doGetMyIncomingPaymentsRefunds(string sessionHandle, int buyerId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool buyerIdSpecified, long itemId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool itemIdSpecified, int limit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool limitSpecified, int offset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified) {
            // Nine values: the session, then four value/flag pairs in parameter order.
            object[] results = this.Invoke("doGetMyIncomingPaymentsRefunds", new object[] {
                        sessionHandle,
                        buyerId,
                        buyerIdSpecified,
                        itemId,
                        itemIdSpecified,
                        limit,
                        limitSpecified,
                        offset,
                        offsetSpecified});
            // The refunds array is the only response value.
            return ((UserIncomingPaymentRefundsStruct[])(results[0]));
        }
        
       

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void doGetMyIncomingPaymentsRefundsAsync(string sessionHandle, int buyerId, bool buyerIdSpecified, long itemId, bool itemIdSpecified, int limit, bool limitSpecified, int offset, bool offsetSpecified) {
            this.doGetMyIncomingPaymentsRefundsAsync(sessionHandle, buyerId, buyerIdSpecified, itemId, itemIdSpecified, limit, limitSpecified, offset, offsetSpecified, null);
        }
        
        /// <summary>
        /// Starts the refunds request asynchronously; results arrive through
        /// doGetMyIncomingPaymentsRefundsCompleted.
        /// </summary>
        public void doGetMyIncomingPaymentsRefundsAsync(string sessionHandle, int buyerId, bool buyerIdSpecified, long itemId, bool itemIdSpecified, int limit, bool limitSpecified, int offset, bool offsetSpecified, object userState) {
            if ((this.doGetMyIncomingPaymentsRefundsOperationCompleted == null)) {
                this.doGetMyIncomingPaymentsRefundsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyIncomingPaymentsRefundsOperationCompleted);
            }
            this.InvokeAsync("doGetMyIncomingPaymentsRefunds", new object[] {
                        sessionHandle,
                        buyerId,
                        buyerIdSpecified,
                        itemId,
                        itemIdSpecified,
                        limit,
                        limitSpecified,
                        offset,
                        offsetSpecified}, this.doGetMyIncomingPaymentsRefundsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the refunds completion data for subscribers.
        /// </summary>
        private void OndoGetMyIncomingPaymentsRefundsOperationCompleted(object arg) {
            if ((this.doGetMyIncomingPaymentsRefundsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyIncomingPaymentsRefundsCompleted(this, new doGetMyIncomingPaymentsRefundsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Combines both a NotSoldFilterOptionsStruct and a searchValue, so this request has eleven
        /// elements before Specified filtering. It returns notSoldItemsCounter and fills
        /// notSoldItemsList.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyNotSoldItems", RequestElementName="DoGetMyNotSoldItemsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("notSoldItemsCounter")]
        public int doGetMyNotSoldItems(string sessionId, SortOptionsStruct sortOptions, NotSoldFilterOptionsStruct filterOptions, string searchValue, int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayAttribute("itemIds")] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayAttribute("notSoldItemsList")] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out NotSoldItemStruct[] notSoldItemsList) {
            // filterOptions comes before searchValue here, matching the parameter order this
            // operation declares.
            object[] results = this.Invoke("doGetMyNotSoldItems", new object[] {
                        sessionId,
                        sortOptions,
                        filterOptions,
                        searchValue,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified});
            // The list is slot 1 and the counter is slot 0, the same layout as the other paged
            // item queries.
            notSoldItemsList = ((NotSoldItemStruct[])(results[1]));
            return ((int)(results[0]));
        }
        


        /// <summary>
        /// Forwards the eleven request values with a null userState.
        /// </summary>
        public void doGetMyNotSoldItemsAsync(string sessionId, SortOptionsStruct sortOptions, NotSoldFilterOptionsStruct filterOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified) {
            this.doGetMyNotSoldItemsAsync(sessionId, sortOptions, filterOptions, searchValue, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking not-sold query; the counter and list are read from
        /// doGetMyNotSoldItemsCompleted.
        /// </summary>
        public void doGetMyNotSoldItemsAsync(string sessionId, SortOptionsStruct sortOptions, NotSoldFilterOptionsStruct filterOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState)
        {
            if ((this.doGetMyNotSoldItemsOperationCompleted == null))
            {
                this.doGetMyNotSoldItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyNotSoldItemsOperationCompleted);
            }
            this.InvokeAsync("doGetMyNotSoldItems", new object[] {
                        sessionId,
                        sortOptions,
                        filterOptions,
                        searchValue,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified}, this.doGetMyNotSoldItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doGetMyNotSoldItemsCompleted only if it has subscribers.
        /// </summary>
        private void OndoGetMyNotSoldItemsOperationCompleted(object arg) {
            if ((this.doGetMyNotSoldItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyNotSoldItemsCompleted(this, new doGetMyNotSoldItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same parameter shape as doGetMyBidItems, without filter options. It returns
        /// notWonItemsCounter and fills notWonItemsList.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyNotWonItems", RequestElementName="DoGetMyNotWonItemsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("notWonItemsCounter")]
        public int doGetMyNotWonItems(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayAttribute("itemIds")] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayAttribute("notWonItemsList")] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out NotWonItemStruct[] notWonItemsList) {
            // The ten values are ordered to match the parameter declaration for positional
            // serialization.
            object[] results = this.Invoke("doGetMyNotWonItems", new object[] {
                        sessionId,
                        sortOptions,
                        searchValue,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified});
            // Slot 1 holds the not-won list.
            notWonItemsList = ((NotWonItemStruct[])(results[1]));
            return ((int)(results[0]));
        }
        

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void doGetMyNotWonItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified) {
            this.doGetMyNotWonItemsAsync(sessionId, sortOptions, searchValue, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }
        
        /// <summary>
        /// Async form; its results are delivered through doGetMyNotWonItemsCompleted.
        /// </summary>
        public void doGetMyNotWonItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState)
        {
            if ((this.doGetMyNotWonItemsOperationCompleted == null))
            {
                this.doGetMyNotWonItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyNotWonItemsOperationCompleted);
            }
            this.InvokeAsync("doGetMyNotWonItems", new object[] {
                        sessionId,
                        sortOptions,
                        searchValue,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified}, this.doGetMyNotWonItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the completion data on to doGetMyNotWonItemsCompleted handlers.
        /// </summary>
        private void OndoGetMyNotWonItemsOperationCompleted(object arg) {
            if ((this.doGetMyNotWonItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyNotWonItemsCompleted(this, new doGetMyNotWonItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the payTransPayment array. The optional sellerId, itemId, paymentTime range and
        /// paging values are each sent only when their Specified flag is true. For example,
        /// paymentTimeFrom with paymentTimeFromSpecified false is left out even if it is nonzero.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyPayments", RequestElementName="DoGetMyPaymentsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("payTransPayment")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public UserPaymentStruct[] doGetMyPayments(string sessionId, int sellerId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sellerIdSpecified, long itemId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool itemIdSpecified, long paymentTimeFrom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool paymentTimeFromSpecified, long paymentTimeTo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool paymentTimeToSpecified, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified) {
            // The session comes first, then six value/flag pairs, in declaration order.
            object[] results = this.Invoke("doGetMyPayments", new object[] {
                        sessionId,
                        sellerId,
                        sellerIdSpecified,
                        itemId,
                        itemIdSpecified,
                        paymentTimeFrom,
                        paymentTimeFromSpecified,
                        paymentTimeTo,
                        paymentTimeToSpecified,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified});
            // The payments array is the single response value.
            return ((UserPaymentStruct[])(results[0]));
        }
     
        
        /// <summary>
        /// Forwards all thirteen arguments with a null userState.
        /// </summary>
        public void doGetMyPaymentsAsync(string sessionId, int sellerId, bool sellerIdSpecified, long itemId, bool itemIdSpecified, long paymentTimeFrom, bool paymentTimeFromSpecified, long paymentTimeTo, bool paymentTimeToSpecified, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified)
        {
            this.doGetMyPaymentsAsync(sessionId, sellerId, sellerIdSpecified, itemId, itemIdSpecified, paymentTimeFrom, paymentTimeFromSpecified, paymentTimeTo, paymentTimeToSpecified, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking payments query; the array arrives through doGetMyPaymentsCompleted.
        /// </summary>
        public void doGetMyPaymentsAsync(string sessionId, int sellerId, bool sellerIdSpecified, long itemId, bool itemIdSpecified, long paymentTimeFrom, bool paymentTimeFromSpecified, long paymentTimeTo, bool paymentTimeToSpecified, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState)
        {
            if ((this.doGetMyPaymentsOperationCompleted == null))
            {
                this.doGetMyPaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyPaymentsOperationCompleted);
            }
            this.InvokeAsync("doGetMyPayments", new object[] {
                        sessionId,
                        sellerId,
                        sellerIdSpecified,
                        itemId,
                        itemIdSpecified,
                        paymentTimeFrom,
                        paymentTimeFromSpecified,
                        paymentTimeTo,
                        paymentTimeToSpecified,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified}, this.doGetMyPaymentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the payments completion data for doGetMyPaymentsCompleted subscribers.
        /// </summary>
        private void OndoGetMyPaymentsOperationCompleted(object arg) {
            if ((this.doGetMyPaymentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyPaymentsCompleted(this, new doGetMyPaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Synchronous only: it blocks until the paymentsInfo element is returned as a
        /// PaymentsInfoStruct.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyPaymentsInfo", RequestElementName="DoGetMyPaymentsInfoRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("paymentsInfo")]
        public PaymentsInfoStruct doGetMyPaymentsInfo(string sessionId) {
            // The request sends only the session value.
            object[] results = this.Invoke("doGetMyPaymentsInfo", new object[] {
                        sessionId});
            // The result is the single value in slot 0.
            return ((PaymentsInfoStruct)(results[0]));
        }
    }

}
