#pragma warning disable 1591

namespace i_Allegro.pl.allegro.webapi {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Diagnostics;
    
    
    /// <remarks/>
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void doGetSellFormFieldsLimitAsync(int countryCode, long localVersion, string webapiKey, int offset, int packageElement, object userState) {
            // The callback delegate is created on the first async call and kept in the field, so
            // later calls reuse that one instance instead of allocating a new delegate per
            // request.
            if ((this.doGetSellFormFieldsLimitOperationCompleted == null)) {
                this.doGetSellFormFieldsLimitOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSellFormFieldsLimitOperationCompleted);
            }
            // The operation name selects the SOAP metadata of the same-named method on this class.
            // The array has to list the arguments in that method's parameter order, because they
            // are serialized by position, not by name.
            this.InvokeAsync("doGetSellFormFieldsLimit", new object[] {
                        countryCode,
                        localVersion,
                        webapiKey,
                        offset,
                        packageElement}, this.doGetSellFormFieldsLimitOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync passes this callback an InvokeCompletedEventArgs. It posts it through the
        /// synchronization context captured when the call started, so on a UI thread the subscriber
        /// runs back on that thread.
        /// </summary>
        private void OndoGetSellFormFieldsLimitOperationCompleted(object arg) {
            // With no subscriber attached, the outcome of the call is dropped, including any
            // error.
            if ((this.doGetSellFormFieldsLimitCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed or cancelled call still ends up here. The error and the cancelled flag
                // travel inside the event args rather than being thrown.
                this.doGetSellFormFieldsLimitCompletedHandler(this, new doGetSellFormFieldsLimitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSellRatingReasons", RequestElementName="DoGetSellRatingReasonsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("sellRatingInfo")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public SellRatingInfoStruct[] doGetSellRatingReasons(string webapiKey, int countryCode) {
            // In the wrapped style the parameter names are also the child element names of
            // DoGetSellRatingReasonsRequest, so renaming webapiKey or countryCode changes what
            // goes on the wire. A SOAP fault from the server is thrown out of Invoke.
            object[] results = this.Invoke("doGetSellRatingReasons", new object[] {
                        webapiKey,
                        countryCode});
            // results[0] holds the deserialized "sellRatingInfo" array, built from its "item"
            // children. The cast needs the exact array type.
            return ((SellRatingInfoStruct[])(results[0]));
        }

        /// <remarks/>
        public void doGetSellRatingReasonsAsync(string webapiKey, int countryCode) {
            // This overload passes a null userState, so the completion event cannot tell
            // concurrent calls of it apart.
            this.doGetSellRatingReasonsAsync(webapiKey, countryCode, null);
        }
        
        /// <remarks/>
        public void doGetSellRatingReasonsAsync(string webapiKey, int countryCode, object userState) {
            // The callback is created once and cached, and shared by every pending
            // doGetSellRatingReasons call.
            if ((this.doGetSellRatingReasonsOperationCompleted == null)) {
                this.doGetSellRatingReasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSellRatingReasonsOperationCompleted);
            }
            // The order webapiKey, countryCode must match the synchronous method's signature,
            // because arguments are serialized by position.
            this.InvokeAsync("doGetSellRatingReasons", new object[] {
                        webapiKey,
                        countryCode}, this.doGetSellRatingReasonsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured at call start. The arg is always the
        /// InvokeCompletedEventArgs built by InvokeAsync.
        /// </summary>
        private void OndoGetSellRatingReasonsOperationCompleted(object arg) {
            if ((this.doGetSellRatingReasonsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. A faulted call
                // still raises the event, with Error set.
                this.doGetSellRatingReasonsCompletedHandler(this, new doGetSellRatingReasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSessionHandleForWidget", RequestElementName="DoGetSessionHandleForWidgetRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sessionHandle")]
        public string doGetSessionHandleForWidget(string webapiKey, int countryCode, out long serverTime) {
            // Invoke returns the return value first, then out parameters in declaration order.
            // Here that gives a two-element result: [0] is the session handle and [1] is
            // serverTime.
            object[] results = this.Invoke("doGetSessionHandleForWidget", new object[] {
                        webapiKey,
                        countryCode});
            // C# requires the out parameter to be assigned before returning. The cast unboxes, so
            // the value must be exactly a long.
            serverTime = ((long)(results[1]));
            // Element [0] maps to the "sessionHandle" response element.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void doGetSessionHandleForWidgetAsync(string webapiKey, int countryCode) {
            // The null userState leaves nothing to match the completion back to a particular
            // request.
            this.doGetSessionHandleForWidgetAsync(webapiKey, countryCode, null);
        }
        
        /// <remarks/>
        public void doGetSessionHandleForWidgetAsync(string webapiKey, int countryCode, object userState) {
            // The cached callback is shared by all pending doGetSessionHandleForWidget calls.
            if ((this.doGetSessionHandleForWidgetOperationCompleted == null)) {
                this.doGetSessionHandleForWidgetOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSessionHandleForWidgetOperationCompleted);
            }
            // Only the inputs are sent. serverTime is an output and reaches the subscriber through
            // the completed event args instead.
            this.InvokeAsync("doGetSessionHandleForWidget", new object[] {
                        webapiKey,
                        countryCode}, this.doGetSessionHandleForWidgetOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, both the handle and serverTime are discarded.
        /// </summary>
        private void OndoGetSessionHandleForWidgetOperationCompleted(object arg) {
            if ((this.doGetSessionHandleForWidgetCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSessionHandleForWidgetCompletedHandler(this, new doGetSessionHandleForWidgetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetShipmentData", RequestElementName="DoGetShipmentDataRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("shipmentDataList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public ShipmentDataStruct[] doGetShipmentData(int countryId, string webapiKey, out long localVersion) {
            // This operation takes countryId before webapiKey, and the array keeps that order
            // because arguments are matched by position.
            object[] results = this.Invoke("doGetShipmentData", new object[] {
                        countryId,
                        webapiKey});
            // localVersion is the second output, element [1]. It is unboxed, so it must be exactly
            // a long.
            localVersion = ((long)(results[1]));
            // Element [0] is the "shipmentDataList" array, read from its "item" children.
            return ((ShipmentDataStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetShipmentDataAsync(int countryId, string webapiKey) {
            // A null userState is forwarded, so pending calls of this overload share no
            // distinguishing state.
            this.doGetShipmentDataAsync(countryId, webapiKey, null);
        }
        
        /// <remarks/>
        public void doGetShipmentDataAsync(int countryId, string webapiKey, object userState) {
            // The callback is created lazily once and reused for every later request.
            if ((this.doGetShipmentDataOperationCompleted == null)) {
                this.doGetShipmentDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetShipmentDataOperationCompleted);
            }
            // localVersion is an output and is not sent. The request carries only countryId and
            // webapiKey.
            this.InvokeAsync("doGetShipmentData", new object[] {
                        countryId,
                        webapiKey}, this.doGetShipmentDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Both the list and localVersion reach the subscriber in the event args, or are lost if
        /// there is none.
        /// </summary>
        private void OndoGetShipmentDataOperationCompleted(object arg) {
            if ((this.doGetShipmentDataCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetShipmentDataCompletedHandler(this, new doGetShipmentDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetShipmentDataForRelatedItems", RequestElementName="DoGetShipmentDataForRelatedItemsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("relatedItemsShipmentData")]
        public RelatedItemsShipmentDataStruct doGetShipmentDataForRelatedItems(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds) {
            // itemIds is written as a wrapper element with one "item" child per id. The sessionId
            // comes first, matching the method signature.
            object[] results = this.Invoke("doGetShipmentDataForRelatedItems", new object[] {
                        sessionId,
                        itemIds});
            // The single response value is the "relatedItemsShipmentData" struct.
            return ((RelatedItemsShipmentDataStruct)(results[0]));
        }
        
        /// <remarks/>
        public void doGetShipmentDataForRelatedItemsAsync(string sessionId, long[] itemIds) {
            // Forwards a null userState to the full overload.
            this.doGetShipmentDataForRelatedItemsAsync(sessionId, itemIds, null);
        }
        
        /// <remarks/>
        public void doGetShipmentDataForRelatedItemsAsync(string sessionId, long[] itemIds, object userState) {
            // The callback is cached after the first call.
            if ((this.doGetShipmentDataForRelatedItemsOperationCompleted == null)) {
                this.doGetShipmentDataForRelatedItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetShipmentDataForRelatedItemsOperationCompleted);
            }
            // The array reference is handed to InvokeAsync. Serialization happens later, so the
            // array should not be changed until the call completes.
            this.InvokeAsync("doGetShipmentDataForRelatedItems", new object[] {
                        sessionId,
                        itemIds}, this.doGetShipmentDataForRelatedItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers see the struct or the error through the event args.
        /// </summary>
        private void OndoGetShipmentDataForRelatedItemsOperationCompleted(object arg) {
            if ((this.doGetShipmentDataForRelatedItemsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetShipmentDataForRelatedItemsCompletedHandler(this, new doGetShipmentDataForRelatedItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetShipmentPriceTypes", RequestElementName="DoGetShipmentPriceTypesRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("shipmentPriceTypes")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public ShipmentPriceTypeStruct[] doGetShipmentPriceTypes(int countryId, string webapiKey) {
            // The array order countryId, webapiKey matches the method's parameter order.
            object[] results = this.Invoke("doGetShipmentPriceTypes", new object[] {
                        countryId,
                        webapiKey});
            // Element [0] is the "shipmentPriceTypes" array.
            return ((ShipmentPriceTypeStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetShipmentPriceTypesAsync(int countryId, string webapiKey) {
            // Forwards a null userState.
            this.doGetShipmentPriceTypesAsync(countryId, webapiKey, null);
        }
        
        /// <remarks/>
        public void doGetShipmentPriceTypesAsync(int countryId, string webapiKey, object userState) {
            // The callback is cached after the first async call.
            if ((this.doGetShipmentPriceTypesOperationCompleted == null)) {
                this.doGetShipmentPriceTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetShipmentPriceTypesOperationCompleted);
            }
            this.InvokeAsync("doGetShipmentPriceTypes", new object[] {
                        countryId,
                        webapiKey}, this.doGetShipmentPriceTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber the price types are dropped.
        /// </summary>
        private void OndoGetShipmentPriceTypesOperationCompleted(object arg) {
            if ((this.doGetShipmentPriceTypesCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetShipmentPriceTypesCompletedHandler(this, new doGetShipmentPriceTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetShopsTags", RequestElementName="DoGetShopsTagsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("shopsTagsCount")]
        public int doGetShopsTags(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out ShopsTagTypeStruct[] shopsTags) {
            // The only input is sessionId. shopsTags is an out parameter and is not sent.
            object[] results = this.Invoke("doGetShopsTags", new object[] {
                        sessionId});
            // The tag array is element [1], after the return value. Its entries come from "item"
            // children.
            shopsTags = ((ShopsTagTypeStruct[])(results[1]));
            // Element [0] is the "shopsTagsCount" value, which is unboxed and must be exactly an
            // int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetShopsTagsAsync(string sessionId) {
            // Forwards a null userState.
            this.doGetShopsTagsAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void doGetShopsTagsAsync(string sessionId, object userState) {
            // The callback is cached and shared by pending doGetShopsTags calls.
            if ((this.doGetShopsTagsOperationCompleted == null)) {
                this.doGetShopsTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetShopsTagsOperationCompleted);
            }
            this.InvokeAsync("doGetShopsTags", new object[] {
                        sessionId}, this.doGetShopsTagsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The count and the tag array both reach the subscriber through the event args.
        /// </summary>
        private void OndoGetShopsTagsOperationCompleted(object arg) {
            if ((this.doGetShopsTagsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetShopsTagsCompletedHandler(this, new doGetShopsTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSiteJournal", RequestElementName="DoGetSiteJournalRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("siteJournalArray")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public SiteJournal[] doGetSiteJournal(string sessionHandle, long startingPoint, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startingPointSpecified, int infoType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool infoTypeSpecified) {
            // The two Specified flags are marked XmlIgnore, so they are never written as elements
            // of their own. XmlSerializer reads them to decide whether startingPoint and infoType
            // are written at all. With a flag false, that value is left out of the request even
            // when it is nonzero. The flags still have to sit in the array, because positions must
            // line up with the five-parameter signature.
            object[] results = this.Invoke("doGetSiteJournal", new object[] {
                        sessionHandle,
                        startingPoint,
                        startingPointSpecified,
                        infoType,
                        infoTypeSpecified});
            // Element [0] is the "siteJournalArray" array.
            return ((SiteJournal[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetSiteJournalAsync(string sessionHandle, long startingPoint, bool startingPointSpecified, int infoType, bool infoTypeSpecified) {
            // Forwards all five arguments and a null userState.
            this.doGetSiteJournalAsync(sessionHandle, startingPoint, startingPointSpecified, infoType, infoTypeSpecified, null);
        }
        
        /// <remarks/>
        public void doGetSiteJournalAsync(string sessionHandle, long startingPoint, bool startingPointSpecified, int infoType, bool infoTypeSpecified, object userState) {
            // The callback is created once and reused.
            if ((this.doGetSiteJournalOperationCompleted == null)) {
                this.doGetSiteJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSiteJournalOperationCompleted);
            }
            // The positions here must match the synchronous method exactly, flags included: value,
            // flag, value, flag.
            this.InvokeAsync("doGetSiteJournal", new object[] {
                        sessionHandle,
                        startingPoint,
                        startingPointSpecified,
                        infoType,
                        infoTypeSpecified}, this.doGetSiteJournalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers get the journal entries or the error through the event args.
        /// </summary>
        private void OndoGetSiteJournalOperationCompleted(object arg) {
            if ((this.doGetSiteJournalCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSiteJournalCompletedHandler(this, new doGetSiteJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSiteJournalDeals", RequestElementName="DoGetSiteJournalDealsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("siteJournalDeals")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public SiteJournalDealsStruct[] doGetSiteJournalDeals(string sessionId, long journalStart, [System.Xml.Serialization.XmlIgnoreAttribute()] bool journalStartSpecified) {
            // journalStartSpecified controls whether journalStart is written. With it false, no
            // starting point is sent, whatever journalStart holds.
            object[] results = this.Invoke("doGetSiteJournalDeals", new object[] {
                        sessionId,
                        journalStart,
                        journalStartSpecified});
            // Element [0] is the "siteJournalDeals" array.
            return ((SiteJournalDealsStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetSiteJournalDealsAsync(string sessionId, long journalStart, bool journalStartSpecified) {
            // Forwards a null userState.
            this.doGetSiteJournalDealsAsync(sessionId, journalStart, journalStartSpecified, null);
        }
        
        /// <remarks/>
        public void doGetSiteJournalDealsAsync(string sessionId, long journalStart, bool journalStartSpecified, object userState) {
            // The callback is cached after the first call.
            if ((this.doGetSiteJournalDealsOperationCompleted == null)) {
                this.doGetSiteJournalDealsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSiteJournalDealsOperationCompleted);
            }
            // The flag is listed right after journalStart, mirroring the signature.
            this.InvokeAsync("doGetSiteJournalDeals", new object[] {
                        sessionId,
                        journalStart,
                        journalStartSpecified}, this.doGetSiteJournalDealsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber the deals are dropped.
        /// </summary>
        private void OndoGetSiteJournalDealsOperationCompleted(object arg) {
            if ((this.doGetSiteJournalDealsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSiteJournalDealsCompletedHandler(this, new doGetSiteJournalDealsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSiteJournalDealsInfo", RequestElementName="DoGetSiteJournalDealsInfoRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("siteJournalDealsInfo")]
        public SiteJournalDealsInfoStruct doGetSiteJournalDealsInfo(string sessionId, long journalStart, [System.Xml.Serialization.XmlIgnoreAttribute()] bool journalStartSpecified) {
            // The same Specified rule applies as in doGetSiteJournalDeals: false leaves
            // journalStart out of the request.
            object[] results = this.Invoke("doGetSiteJournalDealsInfo", new object[] {
                        sessionId,
                        journalStart,
                        journalStartSpecified});
            // Returns the single "siteJournalDealsInfo" struct, not an array.
            return ((SiteJournalDealsInfoStruct)(results[0]));
        }
        
        /// <remarks/>
        public void doGetSiteJournalDealsInfoAsync(string sessionId, long journalStart, bool journalStartSpecified) {
            // Forwards a null userState.
            this.doGetSiteJournalDealsInfoAsync(sessionId, journalStart, journalStartSpecified, null);
        }
        
        /// <remarks/>
        public void doGetSiteJournalDealsInfoAsync(string sessionId, long journalStart, bool journalStartSpecified, object userState) {
            // The callback is cached after the first call.
            if ((this.doGetSiteJournalDealsInfoOperationCompleted == null)) {
                this.doGetSiteJournalDealsInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSiteJournalDealsInfoOperationCompleted);
            }
            this.InvokeAsync("doGetSiteJournalDealsInfo", new object[] {
                        sessionId,
                        journalStart,
                        journalStartSpecified}, this.doGetSiteJournalDealsInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// The info struct or the error reaches the subscriber through the event args.
        /// </summary>
        private void OndoGetSiteJournalDealsInfoOperationCompleted(object arg) {
            if ((this.doGetSiteJournalDealsInfoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSiteJournalDealsInfoCompletedHandler(this, new doGetSiteJournalDealsInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSiteJournalInfo", RequestElementName="DoGetSiteJournalInfoRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("siteJournalInfo")]
        public SiteJournalInfo doGetSiteJournalInfo(string sessionHandle, long startingPoint, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startingPointSpecified, int infoType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool infoTypeSpecified) {
            // This takes the same five inputs as doGetSiteJournal, with the same Specified
            // behaviour for startingPoint and infoType.
            object[] results = this.Invoke("doGetSiteJournalInfo", new object[] {
                        sessionHandle,
                        startingPoint,
                        startingPointSpecified,
                        infoType,
                        infoTypeSpecified});
            // Element [0] is the "siteJournalInfo" struct.
            return ((SiteJournalInfo)(results[0]));
        }
        
        /// <remarks/>
        public void doGetSiteJournalInfoAsync(string sessionHandle, long startingPoint, bool startingPointSpecified, int infoType, bool infoTypeSpecified) {
            // Forwards a null userState.
            this.doGetSiteJournalInfoAsync(sessionHandle, startingPoint, startingPointSpecified, infoType, infoTypeSpecified, null);
        }
        
        /// <remarks/>
        public void doGetSiteJournalInfoAsync(string sessionHandle, long startingPoint, bool startingPointSpecified, int infoType, bool infoTypeSpecified, object userState) {
            // The callback is created once and reused.
            if ((this.doGetSiteJournalInfoOperationCompleted == null)) {
                this.doGetSiteJournalInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSiteJournalInfoOperationCompleted);
            }
            this.InvokeAsync("doGetSiteJournalInfo", new object[] {
                        sessionHandle,
                        startingPoint,
                        startingPointSpecified,
                        infoType,
                        infoTypeSpecified}, this.doGetSiteJournalInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber the info is dropped.
        /// </summary>
        private void OndoGetSiteJournalInfoOperationCompleted(object arg) {
            if ((this.doGetSiteJournalInfoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSiteJournalInfoCompletedHandler(this, new doGetSiteJournalInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetStatesInfo", RequestElementName="DoGetStatesInfoRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("statesInfoArray")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public StateInfoStruct[] doGetStatesInfo(int countryCode, string webapiKey) {
            // countryCode is sent before webapiKey, matching this method's signature.
            object[] results = this.Invoke("doGetStatesInfo", new object[] {
                        countryCode,
                        webapiKey});
            // Element [0] is the "statesInfoArray" array.
            return ((StateInfoStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetStatesInfoAsync(int countryCode, string webapiKey) {
            // Forwards a null userState.
            this.doGetStatesInfoAsync(countryCode, webapiKey, null);
        }
        
        /// <remarks/>
        public void doGetStatesInfoAsync(int countryCode, string webapiKey, object userState) {
            // The callback is cached after the first call.
            if ((this.doGetStatesInfoOperationCompleted == null)) {
                this.doGetStatesInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetStatesInfoOperationCompleted);
            }
            this.InvokeAsync("doGetStatesInfo", new object[] {
                        countryCode,
                        webapiKey}, this.doGetStatesInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers get the states or the error from the event args.
        /// </summary>
        private void OndoGetStatesInfoOperationCompleted(object arg) {
            if ((this.doGetStatesInfoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetStatesInfoCompletedHandler(this, new doGetStatesInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSystemTime", RequestElementName="DoGetSystemTimeRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("serverTime")]
        public long doGetSystemTime(int countryId, string webapiKey) {
            // countryId comes before webapiKey, matching the signature.
            object[] results = this.Invoke("doGetSystemTime", new object[] {
                        countryId,
                        webapiKey});
            // The "serverTime" value is unboxed, so the response must deserialize to exactly a
            // long.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void doGetSystemTimeAsync(int countryId, string webapiKey) {
            // Forwards a null userState.
            this.doGetSystemTimeAsync(countryId, webapiKey, null);
        }
        
        /// <remarks/>
        public void doGetSystemTimeAsync(int countryId, string webapiKey, object userState) {
            // The callback is cached after the first call.
            if ((this.doGetSystemTimeOperationCompleted == null)) {
                this.doGetSystemTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSystemTimeOperationCompleted);
            }
            this.InvokeAsync("doGetSystemTime", new object[] {
                        countryId,
                        webapiKey}, this.doGetSystemTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber the time value is dropped.
        /// </summary>
        private void OndoGetSystemTimeOperationCompleted(object arg) {
            if ((this.doGetSystemTimeCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSystemTimeCompletedHandler(this, new doGetSystemTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetTransactionsIDs", RequestElementName="DoGetTransactionsIDsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("transactionsIdsArray")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public long[] doGetTransactionsIDs(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemsIdArray, string userRole, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] shipmentIdArray) {
            // Both id arrays are written as wrappers of "item" children, and userRole as a plain
            // string between them. The order sessionHandle, itemsIdArray, userRole,
            // shipmentIdArray must match the signature.
            object[] results = this.Invoke("doGetTransactionsIDs", new object[] {
                        sessionHandle,
                        itemsIdArray,
                        userRole,
                        shipmentIdArray});
            // Element [0] is the "transactionsIdsArray" array of longs.
            return ((long[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetTransactionsIDsAsync(string sessionHandle, long[] itemsIdArray, string userRole, long[] shipmentIdArray) {
            // Forwards a null userState.
            this.doGetTransactionsIDsAsync(sessionHandle, itemsIdArray, userRole, shipmentIdArray, null);
        }
        
        /// <remarks/>
        public void doGetTransactionsIDsAsync(string sessionHandle, long[] itemsIdArray, string userRole, long[] shipmentIdArray, object userState) {
            // The callback is cached after the first call.
            if ((this.doGetTransactionsIDsOperationCompleted == null)) {
                this.doGetTransactionsIDsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetTransactionsIDsOperationCompleted);
            }
            // The arrays are passed by reference and serialized later, so they must stay unchanged
            // until completion.
            this.InvokeAsync("doGetTransactionsIDs", new object[] {
                        sessionHandle,
                        itemsIdArray,
                        userRole,
                        shipmentIdArray}, this.doGetTransactionsIDsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber the ids are dropped.
        /// </summary>
        private void OndoGetTransactionsIDsOperationCompleted(object arg) {
            if ((this.doGetTransactionsIDsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetTransactionsIDsCompletedHandler(this, new doGetTransactionsIDsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetUserID", RequestElementName="DoGetUserIDRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("userId")]
        public int doGetUserID(int countryId, string userLogin, string userEmail, string webapiKey) {
            // Both userLogin and userEmail are sent, in this position order, along with countryId
            // and webapiKey.
            object[] results = this.Invoke("doGetUserID", new object[] {
                        countryId,
                        userLogin,
                        userEmail,
                        webapiKey});
            // The "userId" value is unboxed and must be exactly an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetUserIDAsync(int countryId, string userLogin, string userEmail, string webapiKey) {
            // Forwards a null userState.
            this.doGetUserIDAsync(countryId, userLogin, userEmail, webapiKey, null);
        }
        
        /// <remarks/>
        public void doGetUserIDAsync(int countryId, string userLogin, string userEmail, string webapiKey, object userState) {
            // The callback is cached after the first call.
            if ((this.doGetUserIDOperationCompleted == null)) {
                this.doGetUserIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetUserIDOperationCompleted);
            }
            this.InvokeAsync("doGetUserID", new object[] {
                        countryId,
                        userLogin,
                        userEmail,
                        webapiKey}, this.doGetUserIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers get the id or the error from the event args.
        /// </summary>
        private void OndoGetUserIDOperationCompleted(object arg) {
            if ((this.doGetUserIDCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetUserIDCompletedHandler(this, new doGetUserIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetUserLicenceDate", RequestElementName="DoGetUserLicenceDateRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDateValue")]
        public float doGetUserLicenceDate(string sessionHandle) {
            // The only input is the session handle.
            object[] results = this.Invoke("doGetUserLicenceDate", new object[] {
                        sessionHandle});
            // "getDateValue" is unboxed as a float and must deserialize to exactly that type.
            return ((float)(results[0]));
        }
        
        /// <remarks/>
        public void doGetUserLicenceDateAsync(string sessionHandle) {
            // Forwards a null userState.
            this.doGetUserLicenceDateAsync(sessionHandle, null);
        }
        
        /// <remarks/>
        public void doGetUserLicenceDateAsync(string sessionHandle, object userState) {
            // The callback is cached after the first call.
            if ((this.doGetUserLicenceDateOperationCompleted == null)) {
                this.doGetUserLicenceDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetUserLicenceDateOperationCompleted);
            }
            this.InvokeAsync("doGetUserLicenceDate", new object[] {
                        sessionHandle}, this.doGetUserLicenceDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber the returned value is dropped.
        /// </summary>
        private void OndoGetUserLicenceDateOperationCompleted(object arg) {
            if ((this.doGetUserLicenceDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetUserLicenceDateCompleted(this, new doGetUserLicenceDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetUserLogin", RequestElementName="DoGetUserLoginRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("userLogin")]
        public string doGetUserLogin(int countryId, int userId, string webapiKey) {
            // The order countryId, userId, webapiKey must match the signature, because arguments
            // go by position.
            object[] results = this.Invoke("doGetUserLogin", new object[] {
                        countryId,
                        userId,
                        webapiKey});
            // Element [0] is the "userLogin" string.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void doGetUserLoginAsync(int countryId, int userId, string webapiKey) {
            // Forwards a null userState.
            this.doGetUserLoginAsync(countryId, userId, webapiKey, null);
        }
        
        /// <remarks/>
        public void doGetUserLoginAsync(int countryId, int userId, string webapiKey, object userState) {
            // The callback is created on the first async call and reused afterwards.
            if ((this.doGetUserLoginOperationCompleted == null)) {
                this.doGetUserLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetUserLoginOperationCompleted);
            }
            // The arguments are serialized in the same order as the synchronous doGetUserLogin.
            this.InvokeAsync("doGetUserLogin", new object[] {
                        countryId,
                        userId,
                        webapiKey}, this.doGetUserLoginOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
