/*
 * Client calls to a remote SOAP service, built on the framework's SoapHttpClientProtocol. They
 * fetch categories, countries, deals, favourites, feedback, filled post-buy forms, free-delivery
 * amounts, item fields, templates, images, item details and filtered item lists. The operations
 * share one shape. A blocking method packs its arguments into an object array in declared order,
 * calls Invoke, and unpacks the returned array: slot 0 holds the return value and later slots hold
 * the out parameters in order. The asynchronous overloads forward to a variant taking userState,
 * create and cache a per-operation SendOrPostCallback on first use, and pass the same array to
 * InvokeAsync. The cached callback then runs a private handler that raises the public Completed
 * event only when it has subscribers.
 */
namespace i_Allegro.pl.allegro.webapi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs after an asynchronous doGetCatsDataCount call completes. When nothing is subscribed, the
        /// result and any error are dropped without being reported.
        /// </summary>
        private void OndoGetCatsDataCountOperationCompleted(object arg) {
            if ((this.doGetCatsDataCountCompleted != null)) {
                // The framework passes the completion data as a plain object, so it is cast back
                // to InvokeCompletedEventArgs. Results, Error, Cancelled and UserState are then
                // copied unchanged into the operation-specific event args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetCatsDataCountCompleted(this, new doGetCatsDataCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first argument is the SOAPAction value sent with the request. Wrapped style puts
        /// every serialized parameter inside one DoGetCatsDataLimitRequest element in the service
        /// namespace. Literal use writes them as schema-shaped XML rather than SOAP-encoded XML.
        /// The return attributes read the category array from a catsList element whose children are
        /// each named item.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetCatsDataLimit", RequestElementName="DoGetCatsDataLimitRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("catsList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public CatInfoType[] doGetCatsDataLimit(int countryId, long localVersion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool localVersionSpecified, string webapiKey, int offset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified, int packageElement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool packageElementSpecified, out long verKey, out string verStr) {
            // Invoke blocks until the response is parsed. The array must hold the arguments in the
            // same order and number as this method's parameters, Specified flags included, because
            // Invoke matches array positions to the parameters of the method named by the string.
            // When a Specified flag is false, the serializer leaves the paired value out of the
            // request. For example, offset 20 with offsetSpecified false sends no offset element
            // at all.
            object[] results = this.Invoke("doGetCatsDataLimit", new object[] {
                        countryId,
                        localVersion,
                        localVersionSpecified,
                        webapiKey,
                        offset,
                        offsetSpecified,
                        packageElement,
                        packageElementSpecified});
            // Slot 1 holds verKey and slot 2 holds verStr, following the order of the out
            // parameters. For a response parsed into { cats, 42L, "v" }, verKey becomes 42 and
            // verStr becomes "v". The unboxing cast needs slot 1 to hold a boxed long.
            verKey = ((long)(results[1]));
            verStr = ((string)(results[2]));
            // Slot 0 is always the operation's return value, here the category array read from
            // catsList.
            return ((CatInfoType[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completion event for this call carries null UserState
        /// and cannot be told apart by state from other null-state calls.
        /// </summary>
        public void doGetCatsDataLimitAsync(int countryId, long localVersion, bool localVersionSpecified, string webapiKey, int offset, bool offsetSpecified, int packageElement, bool packageElementSpecified) {
            this.doGetCatsDataLimitAsync(countryId, localVersion, localVersionSpecified, webapiKey, offset, offsetSpecified, packageElement, packageElementSpecified, null);
        }
        
        public void doGetCatsDataLimitAsync(int countryId, long localVersion, bool localVersionSpecified, string webapiKey, int offset, bool offsetSpecified, int packageElement, bool packageElementSpecified, object userState) {
            // The callback delegate is created on the first asynchronous call and kept in this
            // field. Later calls of this operation reuse the same delegate instead of allocating a
            // new one.
            if ((this.doGetCatsDataLimitOperationCompleted == null)) {
                this.doGetCatsDataLimitOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetCatsDataLimitOperationCompleted);
            }
            // Returns without waiting. This async form has no out parameters, so verKey and verStr
            // reach the caller only through the Results array handed to
            // doGetCatsDataLimitCompleted, in the same three-slot layout the synchronous method
            // unpacks.
            this.InvokeAsync("doGetCatsDataLimit", new object[] {
                        countryId,
                        localVersion,
                        localVersionSpecified,
                        webapiKey,
                        offset,
                        offsetSpecified,
                        packageElement,
                        packageElementSpecified}, this.doGetCatsDataLimitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached through the cached doGetCatsDataLimitOperationCompleted delegate. InvokeAsync
        /// posts it through the synchronization context captured when the call began, so with a UI
        /// context it runs on that UI thread.
        /// </summary>
        private void OndoGetCatsDataLimitOperationCompleted(object arg) {
            // When nothing is subscribed, nothing is raised and the outcome, including any error, is
            // discarded.
            if ((this.doGetCatsDataLimitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetCatsDataLimitCompleted(this, new doGetCatsDataLimitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal mapping for doGetCountries, with both parameters wrapped in
        /// DoGetCountriesRequest. The country array is read from a countryArray element whose
        /// children are named item.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetCountries", RequestElementName="DoGetCountriesRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("countryArray")]
        public CountryInfoType[] doGetCountries(int countryCode, string webapiKey) {
            // Neither parameter has a Specified flag, so countryCode and webapiKey are both always
            // sent, even when countryCode is 0.
            object[] results = this.Invoke("doGetCountries", new object[] {
                        countryCode,
                        webapiKey});
            // The response has no out values, so only slot 0 is read.
            return ((CountryInfoType[])(results[0]));
        }
        
        public void doGetCountriesAsync(int countryCode, string webapiKey) {
            // Forwards with a null userState to the overload that does the work.
            this.doGetCountriesAsync(countryCode, webapiKey, null);
        }
        
        public void doGetCountriesAsync(int countryCode, string webapiKey, object userState) {
            // Creates the shared completion callback for doGetCountries on first use, as the other
            // operations do for their own fields.
            if ((this.doGetCountriesOperationCompleted == null)) {
                this.doGetCountriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetCountriesOperationCompleted);
            }
            // The two-element array mirrors the synchronous call, so both paths send the same
            // request body.
            this.InvokeAsync("doGetCountries", new object[] {
                        countryCode,
                        webapiKey}, this.doGetCountriesOperationCompleted, userState);
        }
        
        private void OndoGetCountriesOperationCompleted(object arg) {
            if ((this.doGetCountriesCompleted != null)) {
                // The cast relies on the framework always passing InvokeCompletedEventArgs to
                // callbacks registered through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetCountriesCompleted(this, new doGetCountriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deals come back as an array in a dealsList element, one item element per deal. The three
        /// parameters are wrapped in DoGetDealsRequest.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetDeals", RequestElementName="DoGetDealsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("dealsList")]
        public DealsStruct[] doGetDeals(string sessionHandle, long itemId, int buyerId) {
            // All three values are sent on every call. itemId travels as a long and buyerId as an
            // int, boxed into the object array.
            object[] results = this.Invoke("doGetDeals", new object[] {
                        sessionHandle,
                        itemId,
                        buyerId});
            // Slot 0 holds the deals array. The response has no further slots to unpack.
            return ((DealsStruct[])(results[0]));
        }
        
        public void doGetDealsAsync(string sessionHandle, long itemId, int buyerId) {
            // Forwards with a null userState.
            this.doGetDealsAsync(sessionHandle, itemId, buyerId, null);
        }
        
        public void doGetDealsAsync(string sessionHandle, long itemId, int buyerId, object userState) {
            // The callback is cached per operation. doGetDealsOperationCompleted serves every
            // asynchronous doGetDeals call made on this client instance.
            if ((this.doGetDealsOperationCompleted == null)) {
                this.doGetDealsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetDealsOperationCompleted);
            }
            // The argument order here must stay identical to the synchronous call, since both use
            // the same server mapping.
            this.InvokeAsync("doGetDeals", new object[] {
                        sessionHandle,
                        itemId,
                        buyerId}, this.doGetDealsOperationCompleted, userState);
        }
        
        private void OndoGetDealsOperationCompleted(object arg) {
            // Only raises doGetDealsCompleted when it has subscribers. Without them, the deals and
            // any error from the call are not surfaced anywhere.
            if ((this.doGetDealsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetDealsCompleted(this, new doGetDealsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the session handle. The response array is read from sFavouriteCategoriesList,
        /// with each entry in an item element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetFavouriteCategories", RequestElementName="DoGetFavouriteCategoriesRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("sFavouriteCategoriesList")]
        public FavouritesCategoriesStruct[] doGetFavouriteCategories(string sessionHandle) {
            // The single-element array still has to match the one declared parameter for Invoke to
            // map it.
            object[] results = this.Invoke("doGetFavouriteCategories", new object[] {
                        sessionHandle});
            // Slot 0 carries the favourite categories array.
            return ((FavouritesCategoriesStruct[])(results[0]));
        }
        
        public void doGetFavouriteCategoriesAsync(string sessionHandle) {
            this.doGetFavouriteCategoriesAsync(sessionHandle, null);
        }
        
        /// <summary>
        /// Same lazy callback setup as the other operations, keyed to
        /// doGetFavouriteCategoriesOperationCompleted.
        /// </summary>
        public void doGetFavouriteCategoriesAsync(string sessionHandle, object userState) {
            if ((this.doGetFavouriteCategoriesOperationCompleted == null)) {
                this.doGetFavouriteCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetFavouriteCategoriesOperationCompleted);
            }
            // The userState given here is handed back unchanged in the completion event args.
            this.InvokeAsync("doGetFavouriteCategories", new object[] {
                        sessionHandle}, this.doGetFavouriteCategoriesOperationCompleted, userState);
        }
        
        private void OndoGetFavouriteCategoriesOperationCompleted(object arg) {
            // The raised event args wrap Results directly, so slot 0 there holds the same array
            // the synchronous method returns.
            if ((this.doGetFavouriteCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetFavouriteCategoriesCompleted(this, new doGetFavouriteCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors doGetFavouriteCategories in shape. Here the array is read from
        /// sFavouriteSellersList.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetFavouriteSellers", RequestElementName="DoGetFavouriteSellersRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("sFavouriteSellersList")]
        public FavouritesSellersStruct[] doGetFavouriteSellers(string sessionHandle) {
            // Sends the session handle as the only wrapped parameter of
            // DoGetFavouriteSellersRequest.
            object[] results = this.Invoke("doGetFavouriteSellers", new object[] {
                        sessionHandle});
            // Slot 0 is the favourite sellers array.
            return ((FavouritesSellersStruct[])(results[0]));
        }
        
        public void doGetFavouriteSellersAsync(string sessionHandle) {
            this.doGetFavouriteSellersAsync(sessionHandle, null);
        }
        
        public void doGetFavouriteSellersAsync(string sessionHandle, object userState) {
            // Creates the doGetFavouriteSellers callback on first use.
            if ((this.doGetFavouriteSellersOperationCompleted == null)) {
                this.doGetFavouriteSellersOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetFavouriteSellersOperationCompleted);
            }
            // Results arrive later through doGetFavouriteSellersCompleted rather than as a return
            // value.
            this.InvokeAsync("doGetFavouriteSellers", new object[] {
                        sessionHandle}, this.doGetFavouriteSellersOperationCompleted, userState);
        }
        
        private void OndoGetFavouriteSellersOperationCompleted(object arg) {
            // Subscribers are checked at completion time, not when the call starts. A handler
            // attached after InvokeAsync but before completion still receives the result.
            if ((this.doGetFavouriteSellersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetFavouriteSellersCompleted(this, new doGetFavouriteSellersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The feedback list comes from a feedbackList element. feedbackOffsetSpecified is the only
        /// optional flag, so feedbackFrom and feedbackTo are always sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetFeedback", RequestElementName="DoGetFeedbackRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("feedbackList")]
        public FeedbackList[] doGetFeedback(string sessionHandle, int feedbackFrom, int feedbackTo, int feedbackOffset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool feedbackOffsetSpecified, string feedbackKindList, out int feedbackCount) {
            // With feedbackOffsetSpecified false, the feedbackOffset element is left out. For
            // example, offset 50 with the flag false sends the other four values only.
            object[] results = this.Invoke("doGetFeedback", new object[] {
                        sessionHandle,
                        feedbackFrom,
                        feedbackTo,
                        feedbackOffset,
                        feedbackOffsetSpecified,
                        feedbackKindList});
            // Slot 1 carries feedbackCount, the single out parameter. For results { list, 7 },
            // feedbackCount becomes 7.
            feedbackCount = ((int)(results[1]));
            // Slot 0 is the feedback array returned to the caller.
            return ((FeedbackList[])(results[0]));
        }
        
        public void doGetFeedbackAsync(string sessionHandle, int feedbackFrom, int feedbackTo, int feedbackOffset, bool feedbackOffsetSpecified, string feedbackKindList) {
            // Forwards with a null userState.
            this.doGetFeedbackAsync(sessionHandle, feedbackFrom, feedbackTo, feedbackOffset, feedbackOffsetSpecified, feedbackKindList, null);
        }
        
        public void doGetFeedbackAsync(string sessionHandle, int feedbackFrom, int feedbackTo, int feedbackOffset, bool feedbackOffsetSpecified, string feedbackKindList, object userState) {
            // Lazily creates the doGetFeedback callback.
            if ((this.doGetFeedbackOperationCompleted == null)) {
                this.doGetFeedbackOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetFeedbackOperationCompleted);
            }
            // feedbackCount has no place in this signature. It arrives in slot 1 of the Results
            // array carried by doGetFeedbackCompleted.
            this.InvokeAsync("doGetFeedback", new object[] {
                        sessionHandle,
                        feedbackFrom,
                        feedbackTo,
                        feedbackOffset,
                        feedbackOffsetSpecified,
                        feedbackKindList}, this.doGetFeedbackOperationCompleted, userState);
        }
        
        private void OndoGetFeedbackOperationCompleted(object arg) {
            // Raises doGetFeedbackCompleted with the raw Results. Any unpacking into count and
            // list is left to the event args type.
            if ((this.doGetFeedbackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetFeedbackCompleted(this, new doGetFeedbackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the array operations, the result is one struct read from a filledPostBuyForms
        /// element. Three values are optional: paymentType, fillingTimeFrom and fillingTimeTo each
        /// pair with a Specified flag, while userRole is always sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetFilledPostBuyForms", RequestElementName="DoGetFilledPostBuyFormsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("filledPostBuyForms")]
        public FilledPostBuyFormsStruct doGetFilledPostBuyForms(string sessionId, int paymentType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool paymentTypeSpecified, int userRole, long fillingTimeFrom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool fillingTimeFromSpecified, long fillingTimeTo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool fillingTimeToSpecified) {
            // Example: fillingTimeFromSpecified true and fillingTimeToSpecified false send a lower
            // time bound with no upper bound. paymentType is included only when
            // paymentTypeSpecified is true.
            object[] results = this.Invoke("doGetFilledPostBuyForms", new object[] {
                        sessionId,
                        paymentType,
                        paymentTypeSpecified,
                        userRole,
                        fillingTimeFrom,
                        fillingTimeFromSpecified,
                        fillingTimeTo,
                        fillingTimeToSpecified});
            // Slot 0 is cast to the single FilledPostBuyFormsStruct, not to an array.
            return ((FilledPostBuyFormsStruct)(results[0]));
        }
        
        public void doGetFilledPostBuyFormsAsync(string sessionId, int paymentType, bool paymentTypeSpecified, int userRole, long fillingTimeFrom, bool fillingTimeFromSpecified, long fillingTimeTo, bool fillingTimeToSpecified) {
            // Forwards with a null userState.
            this.doGetFilledPostBuyFormsAsync(sessionId, paymentType, paymentTypeSpecified, userRole, fillingTimeFrom, fillingTimeFromSpecified, fillingTimeTo, fillingTimeToSpecified, null);
        }
        
        public void doGetFilledPostBuyFormsAsync(string sessionId, int paymentType, bool paymentTypeSpecified, int userRole, long fillingTimeFrom, bool fillingTimeFromSpecified, long fillingTimeTo, bool fillingTimeToSpecified, object userState) {
            // Creates the doGetFilledPostBuyForms callback on first use.
            if ((this.doGetFilledPostBuyFormsOperationCompleted == null)) {
                this.doGetFilledPostBuyFormsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetFilledPostBuyFormsOperationCompleted);
            }
            // The eight-element array keeps each value next to its Specified flag, in the same
            // order as the synchronous method.
            this.InvokeAsync("doGetFilledPostBuyForms", new object[] {
                        sessionId,
                        paymentType,
                        paymentTypeSpecified,
                        userRole,
                        fillingTimeFrom,
                        fillingTimeFromSpecified,
                        fillingTimeTo,
                        fillingTimeToSpecified}, this.doGetFilledPostBuyFormsOperationCompleted, userState);
        }
        
        private void OndoGetFilledPostBuyFormsOperationCompleted(object arg) {
            // Results slot 0 in the raised args holds the single struct.
            if ((this.doGetFilledPostBuyFormsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetFilledPostBuyFormsCompleted(this, new doGetFilledPostBuyFormsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return value is a float read from freeDeliveryAmount. No parameter here is optional.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetFreeDeliveryAmount", RequestElementName="DoGetFreeDeliveryAmountRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("freeDeliveryAmount")]
        public float doGetFreeDeliveryAmount(int userId, int countryId, string webapiKey, out int activeFlag) {
            // All three arguments are always sent.
            object[] results = this.Invoke("doGetFreeDeliveryAmount", new object[] {
                        userId,
                        countryId,
                        webapiKey});
            // Slot 1 carries activeFlag. The unboxing cast needs it to hold a boxed int.
            activeFlag = ((int)(results[1]));
            // Slot 0 is unboxed as float. For results { 99.5f, 1 }, the method returns 99.5 and
            // activeFlag is 1.
            return ((float)(results[0]));
        }
        
        public void doGetFreeDeliveryAmountAsync(int userId, int countryId, string webapiKey) {
            // Forwards with a null userState.
            this.doGetFreeDeliveryAmountAsync(userId, countryId, webapiKey, null);
        }
        
        public void doGetFreeDeliveryAmountAsync(int userId, int countryId, string webapiKey, object userState) {
            // Lazily creates the doGetFreeDeliveryAmount callback.
            if ((this.doGetFreeDeliveryAmountOperationCompleted == null)) {
                this.doGetFreeDeliveryAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetFreeDeliveryAmountOperationCompleted);
            }
            // Both the amount and activeFlag come back inside Results for the completion event.
            this.InvokeAsync("doGetFreeDeliveryAmount", new object[] {
                        userId,
                        countryId,
                        webapiKey}, this.doGetFreeDeliveryAmountOperationCompleted, userState);
        }
        
        private void OndoGetFreeDeliveryAmountOperationCompleted(object arg) {
            // Raises doGetFreeDeliveryAmountCompleted only for subscribed handlers.
            if ((this.doGetFreeDeliveryAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetFreeDeliveryAmountCompleted(this, new doGetFreeDeliveryAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Field values for one item are read from an itemFields element, one item element per
        /// entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetItemFields", RequestElementName="DoGetItemFieldsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("itemFields")]
        public FieldsValue[] doGetItemFields(string sessionId, long itemId) {
            // sessionId and itemId are both sent on every call.
            object[] results = this.Invoke("doGetItemFields", new object[] {
                        sessionId,
                        itemId});
            // Slot 0 holds the field array.
            return ((FieldsValue[])(results[0]));
        }
        
        public void doGetItemFieldsAsync(string sessionId, long itemId) {
            // Forwards with a null userState.
            this.doGetItemFieldsAsync(sessionId, itemId, null);
        }
        
        public void doGetItemFieldsAsync(string sessionId, long itemId, object userState) {
            // Lazily creates the doGetItemFields callback.
            if ((this.doGetItemFieldsOperationCompleted == null)) {
                this.doGetItemFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetItemFieldsOperationCompleted);
            }
            // Sends the same two values as the synchronous call.
            this.InvokeAsync("doGetItemFields", new object[] {
                        sessionId,
                        itemId}, this.doGetItemFieldsOperationCompleted, userState);
        }
        
        private void OndoGetItemFieldsOperationCompleted(object arg) {
            // Raises doGetItemFieldsCompleted when subscribed.
            if ((this.doGetItemFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetItemFieldsCompleted(this, new doGetItemFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// itemTemplateIds is written as a list of item elements. The answer is a single struct
        /// read from itemTemplates.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetItemTemplates", RequestElementName="DoGetItemTemplatesRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("itemTemplates")]
        public ItemTemplatesStruct doGetItemTemplates(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] int[] itemTemplateIds) {
            // The int array is placed whole into one slot. The serializer expands it into item
            // children when writing the request.
            object[] results = this.Invoke("doGetItemTemplates", new object[] {
                        sessionId,
                        itemTemplateIds});
            // Slot 0 is the single ItemTemplatesStruct.
            return ((ItemTemplatesStruct)(results[0]));
        }
        
        public void doGetItemTemplatesAsync(string sessionId, int[] itemTemplateIds) {
            // Forwards with a null userState.
            this.doGetItemTemplatesAsync(sessionId, itemTemplateIds, null);
        }
        
        public void doGetItemTemplatesAsync(string sessionId, int[] itemTemplateIds, object userState) {
            // Lazily creates the doGetItemTemplates callback.
            if ((this.doGetItemTemplatesOperationCompleted == null)) {
                this.doGetItemTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetItemTemplatesOperationCompleted);
            }
            // The template id array is sent as passed.
            this.InvokeAsync("doGetItemTemplates", new object[] {
                        sessionId,
                        itemTemplateIds}, this.doGetItemTemplatesOperationCompleted, userState);
        }
        
        private void OndoGetItemTemplatesOperationCompleted(object arg) {
            // Raises doGetItemTemplatesCompleted when subscribed.
            if ((this.doGetItemTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetItemTemplatesCompleted(this, new doGetItemTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a list of ItemGetImage entries, each as an item element, plus an imageType. The
        /// image array is read back from get_items_images_result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetItemsImages", RequestElementName="DoGetItemsImagesRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("get_items_images_result")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public ItemImagesStruct[] doGetItemsImages(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ItemGetImage[] itemsArray, int imageType) {
            // imageType has no Specified flag, so it is always sent, including a value of 0.
            object[] results = this.Invoke("doGetItemsImages", new object[] {
                        sessionHandle,
                        itemsArray,
                        imageType});
            // Slot 0 is the images array.
            return ((ItemImagesStruct[])(results[0]));
        }
        
        public void doGetItemsImagesAsync(string sessionHandle, ItemGetImage[] itemsArray, int imageType) {
            // Forwards with a null userState.
            this.doGetItemsImagesAsync(sessionHandle, itemsArray, imageType, null);
        }
        
        public void doGetItemsImagesAsync(string sessionHandle, ItemGetImage[] itemsArray, int imageType, object userState) {
            // Lazily creates the doGetItemsImages callback.
            if ((this.doGetItemsImagesOperationCompleted == null)) {
                this.doGetItemsImagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetItemsImagesOperationCompleted);
            }
            // Arguments keep the synchronous order: handle, item array, image type.
            this.InvokeAsync("doGetItemsImages", new object[] {
                        sessionHandle,
                        itemsArray,
                        imageType}, this.doGetItemsImagesOperationCompleted, userState);
        }
        
        private void OndoGetItemsImagesOperationCompleted(object arg) {
            // Raises doGetItemsImagesCompleted when subscribed.
            if ((this.doGetItemsImagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetItemsImagesCompleted(this, new doGetItemsImagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Six integer options (description, image URL, attributes, postage options, company info
        /// and product info) each pair with a Specified flag, so each can be omitted on its own.
        /// Besides the info array, the response carries two id lists as out parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetItemsInfo", RequestElementName="DoGetItemsInfoRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("arrayItemListInfo")]
        public ItemInfoStruct[] doGetItemsInfo(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemsIdArray, int getDesc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getDescSpecified, int getImageUrl, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getImageUrlSpecified, int getAttribs, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getAttribsSpecified, int getPostageOptions, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getPostageOptionsSpecified, int getCompanyInfo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getCompanyInfoSpecified, int getProductInfo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getProductInfoSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out long[] arrayItemsNotFound, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out long[] arrayItemsAdminKilled) {
            // Example: getDesc 1 with getDescSpecified true, and every other flag false, sends
            // only the handle, the id list and the getDesc element.
            object[] results = this.Invoke("doGetItemsInfo", new object[] {
                        sessionHandle,
                        itemsIdArray,
                        getDesc,
                        getDescSpecified,
                        getImageUrl,
                        getImageUrlSpecified,
                        getAttribs,
                        getAttribsSpecified,
                        getPostageOptions,
                        getPostageOptionsSpecified,
                        getCompanyInfo,
                        getCompanyInfoSpecified,
                        getProductInfo,
                        getProductInfoSpecified});
            // Slot 1 holds the ids listed in the response as not found.
            arrayItemsNotFound = ((long[])(results[1]));
            // Slot 2 holds the arrayItemsAdminKilled list, in declared out-parameter order after
            // arrayItemsNotFound.
            arrayItemsAdminKilled = ((long[])(results[2]));
            // Slot 0 holds the item info array.
            return ((ItemInfoStruct[])(results[0]));
        }
        
        public void doGetItemsInfoAsync(string sessionHandle, long[] itemsIdArray, int getDesc, bool getDescSpecified, int getImageUrl, bool getImageUrlSpecified, int getAttribs, bool getAttribsSpecified, int getPostageOptions, bool getPostageOptionsSpecified, int getCompanyInfo, bool getCompanyInfoSpecified, int getProductInfo, bool getProductInfoSpecified) {
            // Forwards with a null userState.
            this.doGetItemsInfoAsync(sessionHandle, itemsIdArray, getDesc, getDescSpecified, getImageUrl, getImageUrlSpecified, getAttribs, getAttribsSpecified, getPostageOptions, getPostageOptionsSpecified, getCompanyInfo, getCompanyInfoSpecified, getProductInfo, getProductInfoSpecified, null);
        }
        
        public void doGetItemsInfoAsync(string sessionHandle, long[] itemsIdArray, int getDesc, bool getDescSpecified, int getImageUrl, bool getImageUrlSpecified, int getAttribs, bool getAttribsSpecified, int getPostageOptions, bool getPostageOptionsSpecified, int getCompanyInfo, bool getCompanyInfoSpecified, int getProductInfo, bool getProductInfoSpecified, object userState) {
            // Lazily creates the doGetItemsInfo callback.
            if ((this.doGetItemsInfoOperationCompleted == null)) {
                this.doGetItemsInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetItemsInfoOperationCompleted);
            }
            // The fourteen-element array must keep each option next to its Specified flag.
            // Shifting one entry would send values under the wrong element names.
            this.InvokeAsync("doGetItemsInfo", new object[] {
                        sessionHandle,
                        itemsIdArray,
                        getDesc,
                        getDescSpecified,
                        getImageUrl,
                        getImageUrlSpecified,
                        getAttribs,
                        getAttribsSpecified,
                        getPostageOptions,
                        getPostageOptionsSpecified,
                        getCompanyInfo,
                        getCompanyInfoSpecified,
                        getProductInfo,
                        getProductInfoSpecified}, this.doGetItemsInfoOperationCompleted, userState);
        }
        
        private void OndoGetItemsInfoOperationCompleted(object arg) {
            // Raises doGetItemsInfoCompleted, whose Results keep the three-slot layout.
            if ((this.doGetItemsInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetItemsInfoCompleted(this, new doGetItemsInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return value is the itemsCount element, while the rest of the response fills six out
        /// parameters. resultSize, resultOffset and resultScope are optional through their
        /// Specified flags.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetItemsList", RequestElementName="DoGetItemsListRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("itemsCount")]
        public int doGetItemsList(string webapiKey, int countryId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FilterOptionsType[] filterOptions, SortOptionsType sortOptions, int resultSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultSizeSpecified, int resultOffset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultOffsetSpecified, int resultScope, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultScopeSpecified, out int itemsFeaturedCount, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool itemsFeaturedCountSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out ItemsListType[] itemsList, out CategoriesListType categoriesList, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out FiltersListType[] filtersList, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out string[] filtersRejected) {
            // Example: resultSize 25 with resultSizeSpecified true and resultOffsetSpecified false
            // requests a page size of 25 with no offset element.
            object[] results = this.Invoke("doGetItemsList", new object[] {
                        webapiKey,
                        countryId,
                        filterOptions,
                        sortOptions,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified,
                        resultScope,
                        resultScopeSpecified});
            // Slot 1 is itemsFeaturedCount.
            itemsFeaturedCount = ((int)(results[1]));
            // Slot 2 is the Specified flag for itemsFeaturedCount, filled in by the serializer.
            // When it is false, the response had no itemsFeaturedCount and slot 1 holds the int
            // default 0.
            itemsFeaturedCountSpecified = ((bool)(results[2]));
            // Slots 3 to 6 follow the declared out order: items, categories, filters, rejected
            // filters.
            itemsList = ((ItemsListType[])(results[3]));
            categoriesList = ((CategoriesListType)(results[4]));
            filtersList = ((FiltersListType[])(results[5]));
            filtersRejected = ((string[])(results[6]));
            // Slot 0 is the itemsCount value returned.
            return ((int)(results[0]));
        }
        
        public void doGetItemsListAsync(string webapiKey, int countryId, FilterOptionsType[] filterOptions, SortOptionsType sortOptions, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified, int resultScope, bool resultScopeSpecified) {
            // Forwards with a null userState.
            this.doGetItemsListAsync(webapiKey, countryId, filterOptions, sortOptions, resultSize, resultSizeSpecified, resultOffset, resultOffsetSpecified, resultScope, resultScopeSpecified, null);
        }
        
        public void doGetItemsListAsync(string webapiKey, int countryId, FilterOptionsType[] filterOptions, SortOptionsType sortOptions, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified, int resultScope, bool resultScopeSpecified, object userState) {
            // Lazily creates the doGetItemsList callback.
            if ((this.doGetItemsListOperationCompleted == null)) {
                this.doGetItemsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetItemsListOperationCompleted);
            }
            // The request array matches the synchronous one. The seven response values come back
            // only through doGetItemsListCompleted.
            this.InvokeAsync("doGetItemsList", new object[] {
                        webapiKey,
                        countryId,
                        filterOptions,
                        sortOptions,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified,
                        resultScope,
                        resultScopeSpecified}, this.doGetItemsListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after an asynchronous doGetItemsList call completes. Results has the same
        /// seven-slot layout as the synchronous method. When nothing is subscribed, the whole result is
        /// discarded.
        /// </summary>
        private void OndoGetItemsListOperationCompleted(object arg) {
            if ((this.doGetItemsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetItemsListCompleted(this, new doGetItemsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
