/*
 * Client-side proxy calls to a SOAP web service for account data: payments, refunds, payouts,
 * listed, sold, watched and won items, seller ratings, payment data and methods, and post-purchase
 * data. Most operations have a blocking method that passes its arguments to Invoke and casts
 * entries of the returned object array, plus two async overloads that pass the same arguments to
 * InvokeAsync. On first use, each async overload stores a callback delegate in a field for its
 * operation and reuses it on later calls. When a reply arrives, that callback wraps the
 * framework's completion data in an operation-specific event-args object and raises the matching
 * Completed event, but only if it has subscribers. Argument arrays must list values in parameter
 * order, because the base class maps them by position onto the request's child elements.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace i_Allegro.pl.allegro.webapi {
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void doGetMyPaymentsInfoAsync(string sessionId) {
            // Passes a null user state. The completion handler then sees null in UserState, so
            // callers that need to match replies to requests should use the other overload.
            this.doGetMyPaymentsInfoAsync(sessionId, null);
        }

        /// <remarks/>
        public void doGetMyPaymentsInfoAsync(string sessionId, object userState) {
            // The callback is built only on the first async call and kept in the field. Later
            // calls for this operation reuse the same delegate instead of creating a new one each
            // time.
            if ((this.doGetMyPaymentsInfoOperationCompleted == null)) {
                this.doGetMyPaymentsInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyPaymentsInfoOperationCompleted);
            }
            // Returns without waiting for the reply. Any transport or SOAP failure is not thrown
            // here; it arrives later in the Error property of the completion event args.
            this.InvokeAsync("doGetMyPaymentsInfo", new object[] {
                        sessionId}, this.doGetMyPaymentsInfoOperationCompleted, userState);
        }

        /// <summary>
        /// The framework invokes this when the async request finishes, whether it succeeded, failed
        /// or was cancelled. It passes the outcome in as an untyped object.
        /// </summary>
        private void OndoGetMyPaymentsInfoOperationCompleted(object arg) {
            // If no handler is attached, the outcome is dropped, including any error, and nothing
            // reports it.
            if ((this.doGetMyPaymentsInfoCompleted != null)) {
                // The cast is valid because InvokeAsync delivers its outcome to the callback as
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // args. The proxy itself is the sender, so one handler can serve several proxy
                // instances.
                this.doGetMyPaymentsInfoCompleted(this, new doGetMyPaymentsInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyPaymentsRefunds", RequestElementName="DoGetMyPaymentsRefundsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArray("payTransPaymentRefunds")]
        [return: System.Xml.Serialization.XmlArrayItem("item", IsNullable=false)]
        public UserPaymentRefundsStruct[] doGetMyPaymentsRefunds(string sessionHandle, int sellerId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sellerIdSpecified, long itemId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool itemIdSpecified, int limit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool limitSpecified, int offset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified) {
            // Blocking call; a SOAP fault from the server surfaces as an exception here. Each bool
            // marked XmlIgnore is not written as its own element. By the serializer's Specified
            // convention, it decides whether the value just before it is sent. For example,
            // sellerId 0 with sellerIdSpecified false leaves the seller filter out of the request,
            // while sellerId 0 with sellerIdSpecified true sends a literal 0.
            object[] results = this.Invoke("doGetMyPaymentsRefunds", new object[] {
                        sessionHandle,
                        sellerId,
                        sellerIdSpecified,
                        itemId,
                        itemIdSpecified,
                        limit,
                        limitSpecified,
                        offset,
                        offsetSpecified});
            // With a single return value and no out parameters, the response has one entry. It is
            // the array the serializer built from the item children of payTransPaymentRefunds.
            return ((UserPaymentRefundsStruct[])(results[0]));
        }

        /// <remarks/>
        public void doGetMyPaymentsRefundsAsync(string sessionHandle, int sellerId, bool sellerIdSpecified, long itemId, bool itemIdSpecified, int limit, bool limitSpecified, int offset, bool offsetSpecified) {
            // Delegates to the full overload with a null user state. The nine values and their
            // Specified flags pass through unchanged.
            this.doGetMyPaymentsRefundsAsync(sessionHandle, sellerId, sellerIdSpecified, itemId, itemIdSpecified, limit, limitSpecified, offset, offsetSpecified, null);
        }

        /// <remarks/>
        public void doGetMyPaymentsRefundsAsync(string sessionHandle, int sellerId, bool sellerIdSpecified, long itemId, bool itemIdSpecified, int limit, bool limitSpecified, int offset, bool offsetSpecified, object userState) {
            // Reuses the cached refunds callback once it has been created. Each operation has its
            // own field, so refund completions never reach another operation's event.
            if ((this.doGetMyPaymentsRefundsOperationCompleted == null)) {
                this.doGetMyPaymentsRefundsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyPaymentsRefundsOperationCompleted);
            }
            // Same nine values in the same order as the blocking call. Changing the order here
            // without changing the parameter list would shift values onto the wrong request
            // elements.
            this.InvokeAsync("doGetMyPaymentsRefunds", new object[] {
                        sessionHandle,
                        sellerId,
                        sellerIdSpecified,
                        itemId,
                        itemIdSpecified,
                        limit,
                        limitSpecified,
                        offset,
                        offsetSpecified}, this.doGetMyPaymentsRefundsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion path for the refunds request. The typed args receive the raw results array,
        /// from which the refunds list is read.
        /// </summary>
        private void OndoGetMyPaymentsRefundsOperationCompleted(object arg) {
            // No subscriber means the reply and any error are discarded.
            if ((this.doGetMyPaymentsRefundsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The user state given to the async call comes back here unchanged. It lets one
                // handler tell apart several refund requests in flight.
                this.doGetMyPaymentsRefundsCompleted(this, new doGetMyPaymentsRefundsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyPayouts", RequestElementName="DoGetMyPayoutsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArray("payTransPayout")]
        [return: System.Xml.Serialization.XmlArrayItem("item", IsNullable=false)]
        public UserPayoutStruct[] doGetMyPayouts(string sessionHandle, long transCreateDateFrom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool transCreateDateFromSpecified, long transCreateDateTo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool transCreateDateToSpecified, int transPageLimit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool transPageLimitSpecified, int transOffset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool transOffsetSpecified) {
            // Blocking payouts query. The date bounds are longs, the paging values are ints, and
            // each has its own Specified flag. For example, transPageLimit 50 and transOffset 100
            // with both flags true send both paging elements. With transOffsetSpecified false, the
            // offset element is omitted whatever value transOffset holds.
            object[] results = this.Invoke("doGetMyPayouts", new object[] {
                        sessionHandle,
                        transCreateDateFrom,
                        transCreateDateFromSpecified,
                        transCreateDateTo,
                        transCreateDateToSpecified,
                        transPageLimit,
                        transPageLimitSpecified,
                        transOffset,
                        transOffsetSpecified});
            // The only result is the payouts array, read from the payTransPayout element with one
            // item per entry.
            return ((UserPayoutStruct[])(results[0]));
        }

        /// <remarks/>
        public void doGetMyPayoutsAsync(string sessionHandle, long transCreateDateFrom, bool transCreateDateFromSpecified, long transCreateDateTo, bool transCreateDateToSpecified, int transPageLimit, bool transPageLimitSpecified, int transOffset, bool transOffsetSpecified) {
            // Null user state; otherwise the arguments are passed through exactly as given.
            this.doGetMyPayoutsAsync(sessionHandle, transCreateDateFrom, transCreateDateFromSpecified, transCreateDateTo, transCreateDateToSpecified, transPageLimit, transPageLimitSpecified, transOffset, transOffsetSpecified, null);
        }

        /// <remarks/>
        public void doGetMyPayoutsAsync(string sessionHandle, long transCreateDateFrom, bool transCreateDateFromSpecified, long transCreateDateTo, bool transCreateDateToSpecified, int transPageLimit, bool transPageLimitSpecified, int transOffset, bool transOffsetSpecified, object userState) {
            // Creates the payouts callback once and then keeps it for every later async payouts
            // call on this proxy.
            if ((this.doGetMyPayoutsOperationCompleted == null)) {
                this.doGetMyPayoutsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyPayoutsOperationCompleted);
            }
            // The argument order matches the blocking overload, so both paths build the same
            // request for the same inputs.
            this.InvokeAsync("doGetMyPayouts", new object[] {
                        sessionHandle,
                        transCreateDateFrom,
                        transCreateDateFromSpecified,
                        transCreateDateTo,
                        transCreateDateToSpecified,
                        transPageLimit,
                        transPageLimitSpecified,
                        transOffset,
                        transOffsetSpecified}, this.doGetMyPayoutsOperationCompleted, userState);
        }

        /// <summary>
        /// Handles the end of an async payouts request and forwards the outcome to subscribers of
        /// the payouts Completed event.
        /// </summary>
        private void OndoGetMyPayoutsOperationCompleted(object arg) {
            // Skips all work when nobody listens, so failures of fire-and-forget calls go unseen.
            if ((this.doGetMyPayoutsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the untyped completion data in the payouts-specific args type before
                // raising the event.
                this.doGetMyPayoutsCompleted(this, new doGetMyPayoutsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMySellItems", RequestElementName="DoGetMySellItemsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("sellItemsCounter")]
        public int doGetMySellItems(string sessionId, SortOptionsStruct sortOptions, SellFilterOptionsStruct filterOptions, string searchValue, int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItem("item", IsNullable = false)] out SellItemStruct[] sellItemsList) {
            // Blocking listing query. Only categoryId, pageSize and pageNumber have Specified
            // flags; searchValue, itemIds and the two option objects are sent as given. The reply
            // carries a counter and a list, which the base class returns as two entries of the
            // results array.
            object[] results = this.Invoke("doGetMySellItems", new object[] {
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
            // The out parameter is filled from index 1. Out values follow the return value in
            // declaration order.
            sellItemsList = ((SellItemStruct[])(results[1]));
            // Index 0 is the return value, read from sellItemsCounter. It is unboxed to int, so
            // that slot must hold a boxed int. It is read independently of the list length.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void doGetMySellItemsAsync(string sessionId, SortOptionsStruct sortOptions, SellFilterOptionsStruct filterOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified) {
            // Null user state; all eleven request values are passed through in order.
            this.doGetMySellItemsAsync(sessionId, sortOptions, filterOptions, searchValue, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }

        /// <remarks/>
        public void doGetMySellItemsAsync(string sessionId, SortOptionsStruct sortOptions, SellFilterOptionsStruct filterOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState) {
            // The first async call for this operation creates and stores the callback, and later
            // calls reuse it.
            if ((this.doGetMySellItemsOperationCompleted == null)) {
                this.doGetMySellItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMySellItemsOperationCompleted);
            }
            // The same eleven values in the same order as the blocking call. Both the counter and
            // the list arrive later only inside the completion event args.
            this.InvokeAsync("doGetMySellItems", new object[] {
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
                        pageNumberSpecified}, this.doGetMySellItemsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the listing request. It does not split the counter from the list;
        /// both stay in the Results array handed to the typed args.
        /// </summary>
        private void OndoGetMySellItemsOperationCompleted(object arg) {
            // The reply is discarded when there is no subscriber.
            if ((this.doGetMySellItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the listing Completed event with the results array, error, cancel flag
                // and user state.
                this.doGetMySellItemsCompleted(this, new doGetMySellItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMySellRating", RequestElementName="DoGetMySellRatingRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("sellRatingTotalCount")]
        public int doGetMySellRating(string sessionHandle, [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false)] out SellRatingAverageStruct[] sellRatingAverage, [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false)] out SellRatingDetailStruct[] sellRatingDetails, [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false)] out SellRatingAveragePerMonthStruct[] sellRatingStatsPerMonth) {
            // The only input is the session handle. The reply carries a total count and three
            // arrays, so the results array has four entries: count, averages, details and
            // per-month statistics, in that order.
            object[] results = this.Invoke("doGetMySellRating", new object[] {
                        sessionHandle});
            // Index 1 is the first out parameter. The out parameters map to indexes 1, 2 and 3 by
            // declaration order, after the return value at 0.
            sellRatingAverage = ((SellRatingAverageStruct[])(results[1]));
            sellRatingDetails = ((SellRatingDetailStruct[])(results[2]));
            sellRatingStatsPerMonth = ((SellRatingAveragePerMonthStruct[])(results[3]));
            // The total count sits at index 0 and is unboxed to int. It is taken from
            // sellRatingTotalCount.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void doGetMySellRatingAsync(string sessionHandle) {
            // Adds a null user state and forwards the session handle.
            this.doGetMySellRatingAsync(sessionHandle, null);
        }

        /// <remarks/>
        public void doGetMySellRatingAsync(string sessionHandle, object userState) {
            // Caches the rating callback on first use so that repeat calls reuse it.
            if ((this.doGetMySellRatingOperationCompleted == null)) {
                this.doGetMySellRatingOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMySellRatingOperationCompleted);
            }
            // One argument. When it completes, the count and all three arrays come back together
            // inside the event args' results.
            this.InvokeAsync("doGetMySellRating", new object[] {
                        sessionHandle}, this.doGetMySellRatingOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the rating request ends. The four-entry results array is passed on without
        /// unpacking.
        /// </summary>
        private void OndoGetMySellRatingOperationCompleted(object arg) {
            // Nothing happens if no handler is attached.
            if ((this.doGetMySellRatingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The rating-specific args type receives the raw results array, along with the
                // error, cancel flag and user state.
                this.doGetMySellRatingCompleted(this, new doGetMySellRatingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMySoldItems", RequestElementName="DoGetMySoldItemsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("soldItemsCounter")]
        public int doGetMySoldItems(string sessionId, SortOptionsStruct sortOptions, SoldFilterOptionsStruct filterOptions, string searchValue, int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false)] out SoldItemStruct[] soldItemsList) {
            // Same request shape as the listing query but with a filter options object of a
            // different type, and it is sent as a different operation. The counter and list come
            // back as entries 0 and 1.
            object[] results = this.Invoke("doGetMySoldItems", new object[] {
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
            // The sold-items list is the single out parameter, so it occupies index 1.
            soldItemsList = ((SoldItemStruct[])(results[1]));
            // The counter from soldItemsCounter is unboxed from index 0 and returned.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void doGetMySoldItemsAsync(string sessionId, SortOptionsStruct sortOptions, SoldFilterOptionsStruct filterOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified) {
            // Null user state; the eleven values go through unchanged.
            this.doGetMySoldItemsAsync(sessionId, sortOptions, filterOptions, searchValue, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }

        /// <remarks/>
        public void doGetMySoldItemsAsync(string sessionId, SortOptionsStruct sortOptions, SoldFilterOptionsStruct filterOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState) {
            // Creates the sold-items callback once and reuses it on later calls.
            if ((this.doGetMySoldItemsOperationCompleted == null)) {
                this.doGetMySoldItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMySoldItemsOperationCompleted);
            }
            // The argument order must stay aligned with the blocking overload and its parameter
            // list.
            this.InvokeAsync("doGetMySoldItems", new object[] {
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
                        pageNumberSpecified}, this.doGetMySoldItemsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the sold-items request.
        /// </summary>
        private void OndoGetMySoldItemsOperationCompleted(object arg) {
            // Drops the outcome when there are no listeners.
            if ((this.doGetMySoldItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results array, error, cancel flag and user state in the sold-items
                // args type.
                this.doGetMySoldItemsCompleted(this, new doGetMySoldItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyWatchItems", RequestElementName="DoGetMyWatchItemsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("watchItemsCounter")]
        public int doGetMyWatchItems(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false)] out WatchItemStruct[] watchItemsList) {
            // Watch-list query with ten values: there is no filter options object, unlike the
            // listing and sold-items calls. The counter and list return at indexes 0 and 1.
            object[] results = this.Invoke("doGetMyWatchItems", new object[] {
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
            // The list comes from index 1, the first out slot after the return value.
            watchItemsList = ((WatchItemStruct[])(results[1]));
            // The counter read from watchItemsCounter is unboxed and returned.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void doGetMyWatchItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified) {
            // Passes the ten values with a null user state.
            this.doGetMyWatchItemsAsync(sessionId, sortOptions, searchValue, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }

        /// <remarks/>
        public void doGetMyWatchItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState) {
            // The first async watch-list call stores the callback, and later ones reuse it.
            if ((this.doGetMyWatchItemsOperationCompleted == null)) {
                this.doGetMyWatchItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyWatchItemsOperationCompleted);
            }
            // The ten values in blocking-call order; results arrive only through the completion
            // event.
            this.InvokeAsync("doGetMyWatchItems", new object[] {
                        sessionId,
                        sortOptions,
                        searchValue,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified}, this.doGetMyWatchItemsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the watch-list Completed event when the async request ends.
        /// </summary>
        private void OndoGetMyWatchItemsOperationCompleted(object arg) {
            // Without a subscriber, the reply and any error are lost.
            if ((this.doGetMyWatchItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in the watch-list args type.
                this.doGetMyWatchItemsCompleted(this, new doGetMyWatchItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyWatchedItems", RequestElementName="DoGetMyWatchedItemsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("watchedItemsCounter")]
        public int doGetMyWatchedItems(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false)] out WatchedItemStruct[] watchedItemsList) {
            // Parameters and their order are identical to the watch-list call, but the operation
            // name and result type differ. Swapping the two would send the request to the other
            // operation.
            object[] results = this.Invoke("doGetMyWatchedItems", new object[] {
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
            // The out list is filled from index 1.
            watchedItemsList = ((WatchedItemStruct[])(results[1]));
            // The counter from watchedItemsCounter is returned after unboxing index 0.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void doGetMyWatchedItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified) {
            // Null user state; otherwise an exact pass-through.
            this.doGetMyWatchedItemsAsync(sessionId, sortOptions, searchValue, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }

        /// <remarks/>
        public void doGetMyWatchedItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState) {
            // Caches the callback on first use.
            if ((this.doGetMyWatchedItemsOperationCompleted == null)) {
                this.doGetMyWatchedItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyWatchedItemsOperationCompleted);
            }
            // Ten values in the same order as the blocking overload.
            this.InvokeAsync("doGetMyWatchedItems", new object[] {
                        sessionId,
                        sortOptions,
                        searchValue,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified}, this.doGetMyWatchedItemsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the watched-items request.
        /// </summary>
        private void OndoGetMyWatchedItemsOperationCompleted(object arg) {
            // Skips the event when nobody has subscribed.
            if ((this.doGetMyWatchedItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args carry the raw two-entry results array: counter, then list.
                this.doGetMyWatchedItemsCompleted(this, new doGetMyWatchedItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyWonItems", RequestElementName="DoGetMyWonItemsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("wonItemsCounter")]
        public int doGetMyWonItems(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false)] out WonItemStruct[] wonItemsList) {
            // Won-items query with the same ten-value shape as the watch-list calls. The reply is
            // split into a counter at index 0 and a list at index 1.
            object[] results = this.Invoke("doGetMyWonItems", new object[] {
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
            // The won-items list is read from index 1.
            wonItemsList = ((WonItemStruct[])(results[1]));
            // The counter from wonItemsCounter is unboxed and returned.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void doGetMyWonItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified) {
            // Adds a null user state to the ten forwarded values.
            this.doGetMyWonItemsAsync(sessionId, sortOptions, searchValue, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }

        /// <remarks/>
        public void doGetMyWonItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState) {
            // The callback is created only once per proxy instance for this operation.
            if ((this.doGetMyWonItemsOperationCompleted == null)) {
                this.doGetMyWonItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyWonItemsOperationCompleted);
            }
            // The same argument order as the blocking call.
            this.InvokeAsync("doGetMyWonItems", new object[] {
                        sessionId,
                        sortOptions,
                        searchValue,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified}, this.doGetMyWonItemsOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the won-items request completes.
        /// </summary>
        private void OndoGetMyWonItemsOperationCompleted(object arg) {
            // A missing subscriber means the result is discarded.
            if ((this.doGetMyWonItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all completion data in the won-items args type.
                this.doGetMyWonItemsCompleted(this, new doGetMyWonItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetPaymentData", RequestElementName="DoGetPaymentDataRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArray("paymentList")]
        [return: System.Xml.Serialization.XmlArrayItem("item", IsNullable=false)]
        public BillingDataType[] doGetPaymentData(int countryId, string webapiKey) {
            // Unlike the other calls here, it takes no session value, only a country id and a key
            // string. countryId has no Specified flag, so it is always sent, even when it is 0.
            object[] results = this.Invoke("doGetPaymentData", new object[] {
                        countryId,
                        webapiKey});
            // The single result is the list read from paymentList, one item element per entry.
            return ((BillingDataType[])(results[0]));
        }

        /// <remarks/>
        public void doGetPaymentDataAsync(int countryId, string webapiKey) {
            // Null user state; both values are passed through.
            this.doGetPaymentDataAsync(countryId, webapiKey, null);
        }

        /// <remarks/>
        public void doGetPaymentDataAsync(int countryId, string webapiKey, object userState) {
            // Stores the callback the first time and reuses it afterwards.
            if ((this.doGetPaymentDataOperationCompleted == null)) {
                this.doGetPaymentDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPaymentDataOperationCompleted);
            }
            // Country id first, then key, matching the parameter order of the blocking call.
            this.InvokeAsync("doGetPaymentData", new object[] {
                        countryId,
                        webapiKey}, this.doGetPaymentDataOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the payment data request.
        /// </summary>
        private void OndoGetPaymentDataOperationCompleted(object arg) {
            // No subscriber, no event; errors are dropped with the result.
            if ((this.doGetPaymentDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in the payment-data args type.
                this.doGetPaymentDataCompleted(this, new doGetPaymentDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetPaymentMethods", RequestElementName="DoGetPaymentMethodsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArray("paymentMethods")]
        [return: System.Xml.Serialization.XmlArrayItem("item", IsNullable=false)]
        public PaymentMethodStruct[] doGetPaymentMethods(string sessionId, [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false)] long[] itemIds) {
            // Sends the session id and an array of item ids. The ids are serialized as item
            // elements inside their wrapper, with IsNullable false on the entries.
            object[] results = this.Invoke("doGetPaymentMethods", new object[] {
                        sessionId,
                        itemIds});
            // The only result is the paymentMethods list at index 0.
            return ((PaymentMethodStruct[])(results[0]));
        }

        /// <remarks/>
        public void doGetPaymentMethodsAsync(string sessionId, long[] itemIds) {
            // Forwards with a null user state.
            this.doGetPaymentMethodsAsync(sessionId, itemIds, null);
        }

        /// <remarks/>
        public void doGetPaymentMethodsAsync(string sessionId, long[] itemIds, object userState) {
            // Creates the payment-methods callback once and then reuses it.
            if ((this.doGetPaymentMethodsOperationCompleted == null)) {
                this.doGetPaymentMethodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPaymentMethodsOperationCompleted);
            }
            // Session id, then item ids, in the blocking call's order.
            this.InvokeAsync("doGetPaymentMethods", new object[] {
                        sessionId,
                        itemIds}, this.doGetPaymentMethodsOperationCompleted, userState);
        }

        /// <summary>
        /// Handles completion of the payment-methods request.
        /// </summary>
        private void OndoGetPaymentMethodsOperationCompleted(object arg) {
            // The outcome is ignored when nobody listens.
            if ((this.doGetPaymentMethodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancel flag and user state on in the typed args.
                this.doGetPaymentMethodsCompleted(this, new doGetPaymentMethodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetPostBuyData", RequestElementName="DoGetPostBuyDataRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArray("itemsPostBuyData")]
        [return: System.Xml.Serialization.XmlArrayItem("item", IsNullable=false)]
        public ItemPostBuyDataStruct[] doGetPostBuyData(string sessionHandle, [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false)] long[] itemsArray, [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false)] long[] buyerFilterArray) {
            // Sends a session handle and two id arrays: item ids and buyer ids. Each array is
            // written as item elements, and neither has a Specified flag.
            object[] results = this.Invoke("doGetPostBuyData", new object[] {
                        sessionHandle,
                        itemsArray,
                        buyerFilterArray});
            // The single result is read from itemsPostBuyData with one item element per entry.
            return ((ItemPostBuyDataStruct[])(results[0]));
        }

        /// <remarks/>
        public void doGetPostBuyDataAsync(string sessionHandle, long[] itemsArray, long[] buyerFilterArray) {
            // Forwards both arrays with a null user state.
            this.doGetPostBuyDataAsync(sessionHandle, itemsArray, buyerFilterArray, null);
        }

        /// <remarks/>
        public void doGetPostBuyDataAsync(string sessionHandle, long[] itemsArray, long[] buyerFilterArray, object userState) {
            // Builds and stores the post-buy callback on the first async call only.
            if ((this.doGetPostBuyDataOperationCompleted == null)) {
                this.doGetPostBuyDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPostBuyDataOperationCompleted);
            }
            // The same three values in the same order as the blocking overload.
            this.InvokeAsync("doGetPostBuyData", new object[] {
                        sessionHandle,
                        itemsArray,
                        buyerFilterArray}, this.doGetPostBuyDataOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the post-buy request, reached through the cached callback.
        /// </summary>
        private void OndoGetPostBuyDataOperationCompleted(object arg) {
            // When no handler is attached, the reply and any error are discarded.
            if ((this.doGetPostBuyDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the post-buy Completed event with the untyped results array wrapped in
                // its typed args.
                this.doGetPostBuyDataCompleted(this, new doGetPostBuyDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

}
