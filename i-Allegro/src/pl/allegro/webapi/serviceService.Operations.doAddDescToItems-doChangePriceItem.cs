/*
 * Wraps remote SOAP operations of the marketplace web API as methods on the serviceService client
 * proxy. Each blocking method packs its input arguments into an object array and calls Invoke with
 * the operation name. It then unpacks the returned object array by position: the declared return
 * value is at index 0, followed by any out or ref values in signature order. Every operation
 * except doChangePriceItem also has a pair of Async overloads that start the same call through
 * InvokeAsync. Completion flows through a lazily created SendOrPostCallback field to a private
 * handler. That handler wraps the raw results in operation-specific event args and raises the
 * matching Completed event if one is subscribed.
 */
namespace i_Allegro.pl.allegro.webapi {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doAddDescToItems", RequestElementName="DoAddDescToItemsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("arrayItemsAddId")]
        public long[] doAddDescToItems(
                    string sessionHandle, 
                    [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemsIdArray, 
                    string itDescription, 
                    [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out long[] arrayItemsDescToLong, 
                    [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out long[] arrayItemsNotFound) {
            // Invoke matches the array positionally against this method's parameters, so the array
            // holds only the input values in signature order and the two out arrays are left out.
            // A SOAP fault returned by the server surfaces from this call as an exception, not as
            // a result.
            object[] results = this.Invoke("doAddDescToItems", new object[] {
                        sessionHandle,
                        itemsIdArray,
                        itDescription});
            // The response array puts the return value first and the out values after it in
            // signature order, so index 1 is arrayItemsDescToLong and index 2 is
            // arrayItemsNotFound; swapping these indices would silently swap the two lists handed
            // back to the caller.
            arrayItemsDescToLong = ((long[])(results[1]));
            arrayItemsNotFound = ((long[])(results[2]));
            // The arrayItemsAddId wire element, a list of item elements, becomes the returned long
            // array; if the deserialized value is null, the reference cast passes null through
            // instead of throwing.
            return ((long[])(results[0]));
        }
        
        /// <remarks/>
        public void doAddDescToItemsAsync(string sessionHandle, long[] itemsIdArray, string itDescription) {
            // Convenience overload that forwards a null userState, so a completion handler gets no
            // token to tell this call apart from other calls started the same way.
            this.doAddDescToItemsAsync(sessionHandle, itemsIdArray, itDescription, null);
        }
        
        /// <remarks/>
        public void doAddDescToItemsAsync(string sessionHandle, long[] itemsIdArray, string itDescription, object userState) {
            // The callback delegate is built only on the first async call and then reused from the
            // field for every later call of this operation.
            if ((this.doAddDescToItemsOperationCompleted == null)) {
                this.doAddDescToItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoAddDescToItemsOperationCompleted);
            }
            // InvokeAsync returns at once; the results, any error and the cancelled flag arrive
            // later through the callback rather than being thrown here, and userState is handed
            // back unchanged so the caller can match the completion to its request.
            this.InvokeAsync("doAddDescToItems", new object[] {
                        sessionHandle,
                        itemsIdArray,
                        itDescription}, this.doAddDescToItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends; InvokeAsync posts it through the synchronization context
        /// captured when the call began, so a subscriber that started the call on a UI thread
        /// receives the event on that thread.
        /// </summary>
        private void OndoAddDescToItemsOperationCompleted(object arg) {
            // With no subscriber attached, the finished result is dropped; nothing keeps it for
            // later retrieval.
            if ((this.doAddDescToItemsCompleted != null)) {
                // The completion argument arrives as a plain object and is cast to
                // InvokeCompletedEventArgs, which carries the raw results array, the error, the
                // cancelled flag and the userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the whole results array, so the return value and
                // both out arrays sit at indices 0, 1 and 2 as in the blocking call; a subscriber
                // should check Error and Cancelled before trusting them.
                this.doAddDescToItemsCompleted(this, new doAddDescToItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doAddPackageInfoToPostBuyForm", RequestElementName="DoAddPackageInfoToPostBuyFormRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("postBuyFormPackageInfo")]
        public PostBuyFormPackageInfoStruct doAddPackageInfoToPostBuyForm(
                    string sessionId, 
                    long transactionId, 
                    [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] PackageInfoStruct[] packageInfo) {
            // Arguments go in signature order: session, transaction id, and the package info
            // array, each entry of which is serialized as an item element.
            object[] results = this.Invoke("doAddPackageInfoToPostBuyForm", new object[] {
                        sessionId,
                        transactionId,
                        packageInfo});
            // The single postBuyFormPackageInfo element is the whole response, so index 0 holds
            // the complete struct and there are no further entries to unpack.
            return ((PostBuyFormPackageInfoStruct)(results[0]));
        }
        
        /// <summary>
        /// Starts the package info call without a userState token.
        /// </summary>
        public void doAddPackageInfoToPostBuyFormAsync(string sessionId, long transactionId, PackageInfoStruct[] packageInfo) {
            this.doAddPackageInfoToPostBuyFormAsync(sessionId, transactionId, packageInfo, null);
        }
        
        /// <remarks/>
        public void doAddPackageInfoToPostBuyFormAsync(string sessionId, long transactionId, PackageInfoStruct[] packageInfo, object userState) {
            // Lazily creates the callback once, so every later call of this operation shares the
            // same delegate.
            if ((this.doAddPackageInfoToPostBuyFormOperationCompleted == null)) {
                this.doAddPackageInfoToPostBuyFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoAddPackageInfoToPostBuyFormOperationCompleted);
            }
            // The argument order here must stay identical to the blocking method's, because both
            // calls are bound to the same operation's parameter list.
            this.InvokeAsync("doAddPackageInfoToPostBuyForm", new object[] {
                        sessionId,
                        transactionId,
                        packageInfo}, this.doAddPackageInfoToPostBuyFormOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised after the package info call ends, on the context captured when it started.
        /// </summary>
        private void OndoAddPackageInfoToPostBuyFormOperationCompleted(object arg) {
            if ((this.doAddPackageInfoToPostBuyFormCompleted != null)) {
                // Unwraps the framework's completion arguments to get at the results, error,
                // cancelled flag and userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the struct at index 0 of the results array is meaningful for this
                // operation.
                this.doAddPackageInfoToPostBuyFormCompleted(this, new doAddPackageInfoToPostBuyFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doAddToBlackList", RequestElementName="DoAddToBlackListRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("userBlackListResultsArr")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public UserBlackListAddResultStruct[] doAddToBlackList(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] UserBlackListStruct[] usersBlackListArray) {
            // Sends the session handle and the array of blacklist entries; each entry is written
            // as an item element inside the request wrapper.
            object[] results = this.Invoke("doAddToBlackList", new object[] {
                        sessionHandle,
                        usersBlackListArray});
            // The userBlackListResultsArr element comes back as an array of result structs, one
            // item element per returned entry.
            return ((UserBlackListAddResultStruct[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void doAddToBlackListAsync(string sessionHandle, UserBlackListStruct[] usersBlackListArray) {
            this.doAddToBlackListAsync(sessionHandle, usersBlackListArray, null);
        }
        
        /// <remarks/>
        public void doAddToBlackListAsync(string sessionHandle, UserBlackListStruct[] usersBlackListArray, object userState) {
            // Creates the shared completion delegate on first use only.
            if ((this.doAddToBlackListOperationCompleted == null)) {
                this.doAddToBlackListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoAddToBlackListOperationCompleted);
            }
            // Begins the blacklist call without blocking; outcome and errors are reported only
            // through doAddToBlackListCompleted.
            this.InvokeAsync("doAddToBlackList", new object[] {
                        sessionHandle,
                        usersBlackListArray}, this.doAddToBlackListOperationCompleted, userState);
        }
        
        private void OndoAddToBlackListOperationCompleted(object arg) {
            // Skips the event entirely when nobody has subscribed.
            if ((this.doAddToBlackListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results, error, cancellation and userState to the typed args for
                // subscribers.
                this.doAddToBlackListCompleted(this, new doAddToBlackListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doAddToWatchList", RequestElementName="DoAddToWatchListRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("watchListInfo")]
        public WatchListInfoStruct doAddToWatchList(
                    string sessionId, 
                    [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds) {
            // The item ids go out as a list of item elements under the itemIds parameter.
            object[] results = this.Invoke("doAddToWatchList", new object[] {
                        sessionId,
                        itemIds});
            // The watchListInfo element is the only value returned, found at index 0.
            return ((WatchListInfoStruct)(results[0]));
        }
        
        /// <summary>
        /// Overload without a userState; forwards null.
        /// </summary>
        public void doAddToWatchListAsync(string sessionId, long[] itemIds) {
            this.doAddToWatchListAsync(sessionId, itemIds, null);
        }
        
        /// <remarks/>
        public void doAddToWatchListAsync(string sessionId, long[] itemIds, object userState) {
            // The delegate field is checked for null so that it is built only once.
            if ((this.doAddToWatchListOperationCompleted == null)) {
                this.doAddToWatchListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoAddToWatchListOperationCompleted);
            }
            // Results and any fault come back later through the callback, never from this call.
            this.InvokeAsync("doAddToWatchList", new object[] {
                        sessionId,
                        itemIds}, this.doAddToWatchListOperationCompleted, userState);
        }
        
        private void OndoAddToWatchListOperationCompleted(object arg) {
            // A subscriber check guards the event raise, so an unsubscribed completion does
            // nothing.
            if ((this.doAddToWatchListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the completion data and raises the watch list event.
                this.doAddToWatchListCompleted(this, new doAddToWatchListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doBidItem", RequestElementName="DoBidItemRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("bidPrice")]
        public string doBidItem(
                    string sessionHandle, 
                    long bidItId, 
                    float bidUserPrice, 
                    long bidQuantity, 
                    long bidBuyNow, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool bidBuyNowSpecified, 
                    PharmacyRecipientDataStruct pharmacyRecipientData, 
                    string variantId) {
            // bidBuyNowSpecified is passed in the array, yet XmlIgnore keeps it off the wire as an
            // element of its own; under the XmlSerializer Specified convention it decides whether
            // bidBuyNow is written at all. For example, with bidBuyNow 1 and the flag false, the
            // bidBuyNow element is omitted from the request.
            object[] results = this.Invoke("doBidItem", new object[] {
                        sessionHandle,
                        bidItId,
                        bidUserPrice,
                        bidQuantity,
                        bidBuyNow,
                        bidBuyNowSpecified,
                        pharmacyRecipientData,
                        variantId});
            // The bidPrice element is returned as a string, not a number, so any numeric use of it
            // needs parsing by the caller.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes the same eight arguments with a null userState.
        /// </summary>
        public void doBidItemAsync(string sessionHandle, long bidItId, float bidUserPrice, long bidQuantity, long bidBuyNow, bool bidBuyNowSpecified, PharmacyRecipientDataStruct pharmacyRecipientData, string variantId) {
            this.doBidItemAsync(sessionHandle, bidItId, bidUserPrice, bidQuantity, bidBuyNow, bidBuyNowSpecified, pharmacyRecipientData, variantId, null);
        }
        
        /// <remarks/>
        public void doBidItemAsync(string sessionHandle, long bidItId, float bidUserPrice, long bidQuantity, long bidBuyNow, bool bidBuyNowSpecified, PharmacyRecipientDataStruct pharmacyRecipientData, string variantId, object userState) {
            // Creates the completion delegate once per proxy instance.
            if ((this.doBidItemOperationCompleted == null)) {
                this.doBidItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoBidItemOperationCompleted);
            }
            // Keeps bidBuyNowSpecified next to bidBuyNow so that the asynchronous request applies
            // the same omit rule as the blocking one.
            this.InvokeAsync("doBidItem", new object[] {
                        sessionHandle,
                        bidItId,
                        bidUserPrice,
                        bidQuantity,
                        bidBuyNow,
                        bidBuyNowSpecified,
                        pharmacyRecipientData,
                        variantId}, this.doBidItemOperationCompleted, userState);
        }
        
        private void OndoBidItemOperationCompleted(object arg) {
            // Without a subscriber, the bid result is discarded.
            if ((this.doBidItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the bid event; the string bid price sits at index 0 of the wrapped
                // results.
                this.doBidItemCompleted(this, new doBidItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doCancelBidItem", RequestElementName="DoCancelBidItemRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("cancelBidValue")]
        public int doCancelBidItem(
                    string sessionHandle, 
                    long cancelItemId, 
                    [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] int[] cancelBidsArray, 
                    string cancelBidsReason, 
                    long cancelAddToBlackList, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool cancelAddToBlackListSpecified, 
                    [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out int[] cancelledBids, 
                    [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out int[] notCancelledBids) {
            // As in doBidItem, cancelAddToBlackListSpecified controls whether cancelAddToBlackList
            // is sent. The out arrays cancelledBids and notCancelledBids are absent here because
            // they carry data only in the response.
            object[] results = this.Invoke("doCancelBidItem", new object[] {
                        sessionHandle,
                        cancelItemId,
                        cancelBidsArray,
                        cancelBidsReason,
                        cancelAddToBlackList,
                        cancelAddToBlackListSpecified});
            // Index 1 holds the bids the server cancelled, matching the first out parameter.
            cancelledBids = ((int[])(results[1]));
            // Index 2 holds the bids it did not cancel, matching the second out parameter.
            notCancelledBids = ((int[])(results[2]));
            // results[0] is a boxed int that is unboxed here into the cancelBidValue returned to
            // the caller.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards all six inputs with a null userState.
        /// </summary>
        public void doCancelBidItemAsync(string sessionHandle, long cancelItemId, int[] cancelBidsArray, string cancelBidsReason, long cancelAddToBlackList, bool cancelAddToBlackListSpecified) {
            this.doCancelBidItemAsync(sessionHandle, cancelItemId, cancelBidsArray, cancelBidsReason, cancelAddToBlackList, cancelAddToBlackListSpecified, null);
        }
        
        /// <remarks/>
        public void doCancelBidItemAsync(string sessionHandle, long cancelItemId, int[] cancelBidsArray, string cancelBidsReason, long cancelAddToBlackList, bool cancelAddToBlackListSpecified, object userState) {
            // Lazily creates the callback on the first async cancel.
            if ((this.doCancelBidItemOperationCompleted == null)) {
                this.doCancelBidItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCancelBidItemOperationCompleted);
            }
            // The async request sends only the inputs; both out arrays come back inside the
            // results array given to the completion handler.
            this.InvokeAsync("doCancelBidItem", new object[] {
                        sessionHandle,
                        cancelItemId,
                        cancelBidsArray,
                        cancelBidsReason,
                        cancelAddToBlackList,
                        cancelAddToBlackListSpecified}, this.doCancelBidItemOperationCompleted, userState);
        }
        
        private void OndoCancelBidItemOperationCompleted(object arg) {
            if ((this.doCancelBidItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers find the cancel value at index 0 and the two bid arrays at indices 1
                // and 2 of the wrapped results.
                this.doCancelBidItemCompleted(this, new doCancelBidItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doCancelRefundForm", RequestElementName="DoCancelRefundFormRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("cancellationResult")]
        public bool doCancelRefundForm(string sessionId, int refundId) {
            // Sends just the session id and the refund id.
            object[] results = this.Invoke("doCancelRefundForm", new object[] {
                        sessionId,
                        refundId});
            // The cancellationResult element is unboxed as a bool here.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with no userState.
        /// </summary>
        public void doCancelRefundFormAsync(string sessionId, int refundId) {
            this.doCancelRefundFormAsync(sessionId, refundId, null);
        }
        
        /// <remarks/>
        public void doCancelRefundFormAsync(string sessionId, int refundId, object userState) {
            // Shares one delegate across every async refund form cancellation.
            if ((this.doCancelRefundFormOperationCompleted == null)) {
                this.doCancelRefundFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCancelRefundFormOperationCompleted);
            }
            // Errors surface in the event args' Error, not as exceptions from this call.
            this.InvokeAsync("doCancelRefundForm", new object[] {
                        sessionId,
                        refundId}, this.doCancelRefundFormOperationCompleted, userState);
        }
        
        private void OndoCancelRefundFormOperationCompleted(object arg) {
            // No subscriber means no event and no stored result.
            if ((this.doCancelRefundFormCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data for doCancelRefundFormCompleted subscribers.
                this.doCancelRefundFormCompleted(this, new doCancelRefundFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doCancelRefundWarning", RequestElementName="DoCancelRefundWarningRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("cancellationResult")]
        public bool doCancelRefundWarning(string sessionId, int refundId) {
            // Same shape as doCancelRefundForm, but the operation name sent is different, and it
            // must match the action in the attribute above.
            object[] results = this.Invoke("doCancelRefundWarning", new object[] {
                        sessionId,
                        refundId});
            // cancellationResult is read as a bool here, as in doCancelRefundForm.
            return ((bool)(results[0]));
        }
        
        public void doCancelRefundWarningAsync(string sessionId, int refundId) {
            // Null userState overload.
            this.doCancelRefundWarningAsync(sessionId, refundId, null);
        }
        
        /// <remarks/>
        public void doCancelRefundWarningAsync(string sessionId, int refundId, object userState) {
            // Builds the callback on first use only.
            if ((this.doCancelRefundWarningOperationCompleted == null)) {
                this.doCancelRefundWarningOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCancelRefundWarningOperationCompleted);
            }
            // Starts the refund warning cancellation without blocking the caller.
            this.InvokeAsync("doCancelRefundWarning", new object[] {
                        sessionId,
                        refundId}, this.doCancelRefundWarningOperationCompleted, userState);
        }
        
        private void OndoCancelRefundWarningOperationCompleted(object arg) {
            if ((this.doCancelRefundWarningCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises doCancelRefundWarningCompleted with the wrapped results.
                this.doCancelRefundWarningCompleted(this, new doCancelRefundWarningCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doCancelTransaction", RequestElementName="DoCancelTransactionRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("cancellationResult")]
        public int doCancelTransaction(string sessionId, long transactionId) {
            // The transaction id is a long here, while the refund operations above take an int id.
            object[] results = this.Invoke("doCancelTransaction", new object[] {
                        sessionId,
                        transactionId});
            // This operation's cancellationResult is an int, unlike the bool result of the refund
            // cancellations, so the unboxing cast must be to int.
            return ((int)(results[0]));
        }
        
        public void doCancelTransactionAsync(string sessionId, long transactionId) {
            // Forwards with a null userState.
            this.doCancelTransactionAsync(sessionId, transactionId, null);
        }
        
        /// <remarks/>
        public void doCancelTransactionAsync(string sessionId, long transactionId, object userState) {
            // The callback field is filled once and reused afterwards.
            if ((this.doCancelTransactionOperationCompleted == null)) {
                this.doCancelTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCancelTransactionOperationCompleted);
            }
            // The outcome is delivered only through doCancelTransactionCompleted.
            this.InvokeAsync("doCancelTransaction", new object[] {
                        sessionId,
                        transactionId}, this.doCancelTransactionOperationCompleted, userState);
        }
        
        private void OndoCancelTransactionOperationCompleted(object arg) {
            if ((this.doCancelTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the transaction event with the int result at index 0 of the wrapped
                // results.
                this.doCancelTransactionCompleted(this, new doCancelTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doChangeItemFields", RequestElementName="DoChangeItemFieldsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("changedItem")]
        public ChangedItemStruct doChangeItemFields(
                    string sessionId, 
                    long itemId, 
                    [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FieldsValue[] fieldsToModify, 
                    [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] int[] fieldsToRemove, 
                    int previewOnly, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool previewOnlySpecified, 
                    [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] VariantStruct[] variants, 
                    [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] TagNameStruct[] tags) {
            // previewOnlySpecified decides whether previewOnly is sent at all. Each of the four
            // arrays (fields to modify, field ids to remove, variants and tags) is written as a
            // list of item elements. Their order in this array must match the parameter order of
            // the method.
            object[] results = this.Invoke("doChangeItemFields", new object[] {
                        sessionId,
                        itemId,
                        fieldsToModify,
                        fieldsToRemove,
                        previewOnly,
                        previewOnlySpecified,
                        variants,
                        tags});
            // The changedItem element is the single result, taken from index 0.
            return ((ChangedItemStruct)(results[0]));
        }
        
        /// <summary>
        /// Forwards all eight inputs with a null userState.
        /// </summary>
        public void doChangeItemFieldsAsync(string sessionId, long itemId, FieldsValue[] fieldsToModify, int[] fieldsToRemove, int previewOnly, bool previewOnlySpecified, VariantStruct[] variants, TagNameStruct[] tags) {
            this.doChangeItemFieldsAsync(sessionId, itemId, fieldsToModify, fieldsToRemove, previewOnly, previewOnlySpecified, variants, tags, null);
        }
        
        /// <remarks/>
        public void doChangeItemFieldsAsync(string sessionId, long itemId, FieldsValue[] fieldsToModify, int[] fieldsToRemove, int previewOnly, bool previewOnlySpecified, VariantStruct[] variants, TagNameStruct[] tags, object userState) {
            // Creates the delegate once, then reuses it for later item field changes.
            if ((this.doChangeItemFieldsOperationCompleted == null)) {
                this.doChangeItemFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoChangeItemFieldsOperationCompleted);
            }
            // The async request keeps the same argument order as the blocking call, including the
            // Specified flag right after previewOnly.
            this.InvokeAsync("doChangeItemFields", new object[] {
                        sessionId,
                        itemId,
                        fieldsToModify,
                        fieldsToRemove,
                        previewOnly,
                        previewOnlySpecified,
                        variants,
                        tags}, this.doChangeItemFieldsOperationCompleted, userState);
        }
        
        private void OndoChangeItemFieldsOperationCompleted(object arg) {
            if ((this.doChangeItemFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the ChangedItemStruct at index 0 of the wrapped results.
                this.doChangeItemFieldsCompleted(this, new doChangeItemFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doChangePriceItem", RequestElementName="DoChangePriceItemRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("itemInfo")]
        public string doChangePriceItem(
                    string sessionHandle, 
                    ref long itemId, 
                    float newStartingPrice, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool newStartingPriceSpecified, 
                    float newReservePrice, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool newReservePriceSpecified, 
                    float newBuyNowPrice, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool newBuyNowPriceSpecified) {
            // There are three independent Specified flags, one per price. For example, with
            // newStartingPriceSpecified true and the other two false, only the starting price is
            // sent. itemId is a ref parameter, so its current value is sent as an input.
            object[] results = this.Invoke("doChangePriceItem", new object[] {
                        sessionHandle,
                        itemId,
                        newStartingPrice,
                        newStartingPriceSpecified,
                        newReservePrice,
                        newReservePriceSpecified,
                        newBuyNowPrice,
                        newBuyNowPriceSpecified});
            // The ref value comes back at index 1, after the itemInfo string at index 0, and
            // overwrites the caller's variable with the id the response carries.
            itemId = ((long)(results[1]));
            // itemInfo is returned as a string, so any structure inside it is left to the caller
            // to interpret.
            return ((string)(results[0]));
        }
    }
}
