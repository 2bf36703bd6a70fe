namespace i_Allegro.pl.allegro.webapi {
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// This overload passes a null userState, so the completion event cannot use UserState to
        /// tell this call apart from others made on the same proxy.
        /// </summary>
        public void doChangePriceItemAsync(string sessionHandle, long itemId, float newStartingPrice, bool newStartingPriceSpecified, float newReservePrice, bool newReservePriceSpecified, float newBuyNowPrice, bool newBuyNowPriceSpecified) {
            this.doChangePriceItemAsync(sessionHandle, itemId, newStartingPrice, newStartingPriceSpecified, newReservePrice, newReservePriceSpecified, newBuyNowPrice, newBuyNowPriceSpecified, null);
        }

        public void doChangePriceItemAsync(string sessionHandle, long itemId, float newStartingPrice, bool newStartingPriceSpecified, float newReservePrice, bool newReservePriceSpecified, float newBuyNowPrice, bool newBuyNowPriceSpecified, object userState) {
            // The callback delegate is created the first time this call is made and then kept in
            // the field. Later calls reuse the same instance instead of allocating a new one.
            if ((this.doChangePriceItemOperationCompleted == null)) {
                this.doChangePriceItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoChangePriceItemOperationCompleted);
            }
            // InvokeAsync looks up the SOAP metadata by this name string, so it must exactly match
            // the name of the synchronous doChangePriceItem method. The array must follow that
            // method's parameter order, and the three Specified flags go with it: a false flag
            // leaves its price element out of the request, whatever value the price holds.
            this.InvokeAsync("doChangePriceItem", new object[] {
                        sessionHandle,
                        itemId,
                        newStartingPrice,
                        newStartingPriceSpecified,
                        newReservePrice,
                        newReservePriceSpecified,
                        newBuyNowPrice,
                        newBuyNowPriceSpecified}, this.doChangePriceItemOperationCompleted, userState);
        }

        /// <summary>
        /// This runs once the doChangePriceItem call completes. It is posted through the
        /// synchronization context captured when InvokeAsync started, so handlers run on that
        /// context, for example a UI thread. Errors and cancellation reach subscribers only through
        /// the event args and are not thrown. If nobody is subscribed, the result and any error are
        /// dropped.
        /// </summary>
        private void OndoChangePriceItemOperationCompleted(object arg) {
            if ((this.doChangePriceItemCompleted != null)) {
                // The cast holds because InvokeAsync always passes an InvokeCompletedEventArgs to
                // the completion callback. Results, Error, Cancelled and UserState are copied
                // across unchanged.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doChangePriceItemCompleted(this, new doChangePriceItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is a blocking call that waits for the server's reply on the calling thread. A SOAP
        /// fault from the server surfaces as an exception from Invoke rather than as a return
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doChangeQuantityItem", RequestElementName="DoChangeQuantityItemRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("itemInfo")]
        public string doChangeQuantityItem(string sessionHandle, ref long itemId, int newItemQuantity, out int itemQuantityLeft, out int itemQuantitySold) {
            // Invoke returns the return value at index 0, then each out or ref parameter in
            // declaration order. Here the array is {itemInfo, itemId, itemQuantityLeft,
            // itemQuantitySold}. If the out parameters in the signature are reordered, these
            // indexes shift and the casts below fail or read the wrong value.
            object[] results = this.Invoke("doChangeQuantityItem", new object[] {
                        sessionHandle,
                        itemId,
                        newItemQuantity});
            // itemId is a ref parameter, so the id the caller passed in is overwritten with the
            // one the server sends back. After the call the caller holds the server's value.
            itemId = ((long)(results[1]));
            itemQuantityLeft = ((int)(results[2]));
            itemQuantitySold = ((int)(results[3]));
            return ((string)(results[0]));
        }

        public void doChangeQuantityItemAsync(string sessionHandle, long itemId, int newItemQuantity) {
            this.doChangeQuantityItemAsync(sessionHandle, itemId, newItemQuantity, null);
        }

        public void doChangeQuantityItemAsync(string sessionHandle, long itemId, int newItemQuantity, object userState) {
            if ((this.doChangeQuantityItemOperationCompleted == null)) {
                this.doChangeQuantityItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoChangeQuantityItemOperationCompleted);
            }
            // The array order must match the synchronous doChangeQuantityItem parameters. The ref
            // itemId is sent by value here, and the server's updated id is reported only through
            // the completion event args.
            this.InvokeAsync("doChangeQuantityItem", new object[] {
                        sessionHandle,
                        itemId,
                        newItemQuantity}, this.doChangeQuantityItemOperationCompleted, userState);
        }

        /// <summary>
        /// This raises doChangeQuantityItemCompleted with the raw result array. The itemInfo,
        /// itemId, itemQuantityLeft and itemQuantitySold values stay at indexes 0 to 3, as they do
        /// in the synchronous call.
        /// </summary>
        private void OndoChangeQuantityItemOperationCompleted(object arg) {
            if ((this.doChangeQuantityItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doChangeQuantityItemCompleted(this, new doChangeQuantityItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The whole descriptionContent string is sent to the server in one request, and the struct
        /// read from the itemDescription element is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doCheckItemDescription", RequestElementName="DoCheckItemDescriptionRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("itemDescription")]
        public ItemDescriptionStruct doCheckItemDescription(string sessionId, string descriptionContent) {
            object[] results = this.Invoke("doCheckItemDescription", new object[] {
                        sessionId,
                        descriptionContent});
            return ((ItemDescriptionStruct)(results[0]));
        }

        public void doCheckItemDescriptionAsync(string sessionId, string descriptionContent) {
            this.doCheckItemDescriptionAsync(sessionId, descriptionContent, null);
        }

        public void doCheckItemDescriptionAsync(string sessionId, string descriptionContent, object userState) {
            if ((this.doCheckItemDescriptionOperationCompleted == null)) {
                this.doCheckItemDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCheckItemDescriptionOperationCompleted);
            }
            this.InvokeAsync("doCheckItemDescription", new object[] {
                        sessionId,
                        descriptionContent}, this.doCheckItemDescriptionOperationCompleted, userState);
        }

        private void OndoCheckItemDescriptionOperationCompleted(object arg) {
            if ((this.doCheckItemDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doCheckItemDescriptionCompleted(this, new doCheckItemDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// fields, variants and tags are each written as a list of item elements. The price text is
        /// returned, while itemPriceDesc and itemIsAllegroStandard come back through the out
        /// parameters in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doCheckNewAuctionExt", RequestElementName="DoCheckNewAuctionExtRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("itemPrice")]
        public string doCheckNewAuctionExt(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", typeof(FieldsValue), IsNullable=false)] FieldsValue[] fields, [System.Xml.Serialization.XmlArrayItemAttribute("item", typeof(VariantStruct), IsNullable=false)] VariantStruct[] variants, [System.Xml.Serialization.XmlArrayItemAttribute("item", typeof(TagNameStruct), IsNullable=false)] TagNameStruct[] tags, out string itemPriceDesc, out int itemIsAllegroStandard) {
            object[] results = this.Invoke("doCheckNewAuctionExt", new object[] {
                        sessionHandle,
                        fields,
                        variants,
                        tags});
            // The layout is {itemPrice, itemPriceDesc, itemIsAllegroStandard}. Swapping the two
            // out parameters in the signature would cast a string to int here.
            itemPriceDesc = ((string)(results[1]));
            itemIsAllegroStandard = ((int)(results[2]));
            return ((string)(results[0]));
        }

        public void doCheckNewAuctionExtAsync(string sessionHandle, FieldsValue[] fields, VariantStruct[] variants, TagNameStruct[] tags) {
            this.doCheckNewAuctionExtAsync(sessionHandle, fields, variants, tags, null);
        }

        public void doCheckNewAuctionExtAsync(string sessionHandle, FieldsValue[] fields, VariantStruct[] variants, TagNameStruct[] tags, object userState) {
            if ((this.doCheckNewAuctionExtOperationCompleted == null)) {
                this.doCheckNewAuctionExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCheckNewAuctionExtOperationCompleted);
            }
            // The name string must match doCheckNewAuctionExt exactly. The out parameters
            // itemPriceDesc and itemIsAllegroStandard are not passed; they appear only in the
            // completion results.
            this.InvokeAsync("doCheckNewAuctionExt", new object[] {
                        sessionHandle,
                        fields,
                        variants,
                        tags}, this.doCheckNewAuctionExtOperationCompleted, userState);
        }

        private void OndoCheckNewAuctionExtOperationCompleted(object arg) {
            if ((this.doCheckNewAuctionExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doCheckNewAuctionExtCompleted(this, new doCheckNewAuctionExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// itemTemplateFields is written as a list of item elements. The created template is read
        /// back from the createdItemTemplate element as the only result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doCreateItemTemplate", RequestElementName="DoCreateItemTemplateRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("createdItemTemplate")]
        public CreatedItemTemplateStruct doCreateItemTemplate(string sessionId, string itemTemplateName, [System.Xml.Serialization.XmlArrayItemAttribute("item", typeof(FieldsValue), IsNullable=false)] FieldsValue[] itemTemplateFields) {
            object[] results = this.Invoke("doCreateItemTemplate", new object[] {
                        sessionId,
                        itemTemplateName,
                        itemTemplateFields});
            return ((CreatedItemTemplateStruct)(results[0]));
        }

        public void doCreateItemTemplateAsync(string sessionId, string itemTemplateName, FieldsValue[] itemTemplateFields) {
            this.doCreateItemTemplateAsync(sessionId, itemTemplateName, itemTemplateFields, null);
        }

        public void doCreateItemTemplateAsync(string sessionId, string itemTemplateName, FieldsValue[] itemTemplateFields, object userState) {
            if ((this.doCreateItemTemplateOperationCompleted == null)) {
                this.doCreateItemTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCreateItemTemplateOperationCompleted);
            }
            this.InvokeAsync("doCreateItemTemplate", new object[] {
                        sessionId,
                        itemTemplateName,
                        itemTemplateFields}, this.doCreateItemTemplateOperationCompleted, userState);
        }

        private void OndoCreateItemTemplateOperationCompleted(object arg) {
            if ((this.doCreateItemTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doCreateItemTemplateCompleted(this, new doCreateItemTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// feUseCommentTemplateSpecified is marked XmlIgnore, so it is never written itself.
        /// XmlSerializer treats it as the Specified flag for feUseCommentTemplate. Passing false
        /// drops that element from the request, and whatever number feUseCommentTemplate holds is
        /// never sent. Each feRating entry is written as an item element, and null entries are not
        /// written with xsi:nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doFeedback", RequestElementName="DoFeedbackRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("feedbackId")]
        public int doFeedback(string sessionHandle, long feItemId, int feUseCommentTemplate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool feUseCommentTemplateSpecified, int feToUserId, string feComment, string feCommentType, int feOp, [System.Xml.Serialization.XmlArrayItemAttribute("item", typeof(SellRatingEstimationStruct), IsNullable=false)] SellRatingEstimationStruct[] feRating) {
            // The Specified flag is included in the array because Invoke maps the values by
            // position onto the method's parameters. Removing it would shift every later value by
            // one.
            object[] results = this.Invoke("doFeedback", new object[] {
                        sessionHandle,
                        feItemId,
                        feUseCommentTemplate,
                        feUseCommentTemplateSpecified,
                        feToUserId,
                        feComment,
                        feCommentType,
                        feOp,
                        feRating});
            return ((int)(results[0]));
        }

        public void doFeedbackAsync(string sessionHandle, long feItemId, int feUseCommentTemplate, bool feUseCommentTemplateSpecified, int feToUserId, string feComment, string feCommentType, int feOp, SellRatingEstimationStruct[] feRating) {
            this.doFeedbackAsync(sessionHandle, feItemId, feUseCommentTemplate, feUseCommentTemplateSpecified, feToUserId, feComment, feCommentType, feOp, feRating, null);
        }

        public void doFeedbackAsync(string sessionHandle, long feItemId, int feUseCommentTemplate, bool feUseCommentTemplateSpecified, int feToUserId, string feComment, string feCommentType, int feOp, SellRatingEstimationStruct[] feRating, object userState) {
            if ((this.doFeedbackOperationCompleted == null)) {
                this.doFeedbackOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoFeedbackOperationCompleted);
            }
            // This uses the same positional array as the synchronous doFeedback. Keep the order
            // identical, including feUseCommentTemplateSpecified, or values reach the wrong
            // parameters.
            this.InvokeAsync("doFeedback", new object[] {
                        sessionHandle,
                        feItemId,
                        feUseCommentTemplate,
                        feUseCommentTemplateSpecified,
                        feToUserId,
                        feComment,
                        feCommentType,
                        feOp,
                        feRating}, this.doFeedbackOperationCompleted, userState);
        }

        private void OndoFeedbackOperationCompleted(object arg) {
            if ((this.doFeedbackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doFeedbackCompleted(this, new doFeedbackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// All feedback entries go in one request, and one FeedbackResultStruct array comes back
        /// from the feResults element. Each entry is written as an item element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doFeedbackMany", RequestElementName="DoFeedbackManyRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", typeof(FeedbackResultStruct), IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("feResults")]
        public FeedbackResultStruct[] doFeedbackMany(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", typeof(FeedbackManyStruct), IsNullable=false)] FeedbackManyStruct[] feedbacksList) {
            object[] results = this.Invoke("doFeedbackMany", new object[] {
                        sessionHandle,
                        feedbacksList});
            return ((FeedbackResultStruct[])(results[0]));
        }

        public void doFeedbackManyAsync(string sessionHandle, FeedbackManyStruct[] feedbacksList) {
            this.doFeedbackManyAsync(sessionHandle, feedbacksList, null);
        }

        public void doFeedbackManyAsync(string sessionHandle, FeedbackManyStruct[] feedbacksList, object userState) {
            if ((this.doFeedbackManyOperationCompleted == null)) {
                this.doFeedbackManyOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoFeedbackManyOperationCompleted);
            }
            this.InvokeAsync("doFeedbackMany", new object[] {
                        sessionHandle,
                        feedbacksList}, this.doFeedbackManyOperationCompleted, userState);
        }

        private void OndoFeedbackManyOperationCompleted(object arg) {
            if ((this.doFeedbackManyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doFeedbackManyCompleted(this, new doFeedbackManyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// finishCancelAllBidsSpecified works as the Specified flag for finishCancelAllBids. When
        /// it is false the cancel-all-bids element is left out of the request, whatever its value.
        /// The result is a single int read from the finishValue element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doFinishItem", RequestElementName="DoFinishItemRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("finishValue")]
        public int doFinishItem(string sessionHandle, long finishItemId, int finishCancelAllBids, [System.Xml.Serialization.XmlIgnoreAttribute()] bool finishCancelAllBidsSpecified, string finishCancelReason) {
            object[] results = this.Invoke("doFinishItem", new object[] {
                        sessionHandle,
                        finishItemId,
                        finishCancelAllBids,
                        finishCancelAllBidsSpecified,
                        finishCancelReason});
            return ((int)(results[0]));
        }

        public void doFinishItemAsync(string sessionHandle, long finishItemId, int finishCancelAllBids, bool finishCancelAllBidsSpecified, string finishCancelReason) {
            this.doFinishItemAsync(sessionHandle, finishItemId, finishCancelAllBids, finishCancelAllBidsSpecified, finishCancelReason, null);
        }

        public void doFinishItemAsync(string sessionHandle, long finishItemId, int finishCancelAllBids, bool finishCancelAllBidsSpecified, string finishCancelReason, object userState) {
            if ((this.doFinishItemOperationCompleted == null)) {
                this.doFinishItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoFinishItemOperationCompleted);
            }
            // The array order must match doFinishItem, including finishCancelAllBidsSpecified,
            // because values are bound by position.
            this.InvokeAsync("doFinishItem", new object[] {
                        sessionHandle,
                        finishItemId,
                        finishCancelAllBids,
                        finishCancelAllBidsSpecified,
                        finishCancelReason}, this.doFinishItemOperationCompleted, userState);
        }

        private void OndoFinishItemOperationCompleted(object arg) {
            if ((this.doFinishItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doFinishItemCompleted(this, new doFinishItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One request can partly succeed. Ids that finished come back as the return value, and
        /// failures come back through finishItemsFailed. A caller has to read both, because a
        /// normal return does not mean every item in finishItemsList finished.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doFinishItems", RequestElementName="DoFinishItemsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", typeof(long), IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("finishItemsSucceed")]
        public long[] doFinishItems(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", typeof(FinishItemsStruct), IsNullable=false)] FinishItemsStruct[] finishItemsList, [System.Xml.Serialization.XmlArrayItemAttribute("item", typeof(FinishFailureStruct), IsNullable=false)] out FinishFailureStruct[] finishItemsFailed) {
            object[] results = this.Invoke("doFinishItems", new object[] {
                        sessionHandle,
                        finishItemsList});
            // results[1] holds the failure list and results[0] the ids that succeeded, matching
            // the order of the out parameter after the return value.
            finishItemsFailed = ((FinishFailureStruct[])(results[1]));
            return ((long[])(results[0]));
        }

        public void doFinishItemsAsync(string sessionHandle, FinishItemsStruct[] finishItemsList) {
            this.doFinishItemsAsync(sessionHandle, finishItemsList, null);
        }

        public void doFinishItemsAsync(string sessionHandle, FinishItemsStruct[] finishItemsList, object userState) {
            if ((this.doFinishItemsOperationCompleted == null)) {
                this.doFinishItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoFinishItemsOperationCompleted);
            }
            // Only finishItemsList is sent. The succeeded and failed lists both come back in the
            // completion results, at indexes 0 and 1.
            this.InvokeAsync("doFinishItems", new object[] {
                        sessionHandle,
                        finishItemsList}, this.doFinishItemsOperationCompleted, userState);
        }

        private void OndoFinishItemsOperationCompleted(object arg) {
            if ((this.doFinishItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doFinishItemsCompleted(this, new doFinishItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This takes an admin session handle and a login, and returns a float read from the
        /// getDateValue element. The float is returned as received.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetAdminUserLicenceDate", RequestElementName="DoGetAdminUserLicenceDateRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDateValue")]
        public float doGetAdminUserLicenceDate(string adminSessionHandle, string userLicLogin) {
            object[] results = this.Invoke("doGetAdminUserLicenceDate", new object[] {
                        adminSessionHandle,
                        userLicLogin});
            return ((float)(results[0]));
        }

        public void doGetAdminUserLicenceDateAsync(string adminSessionHandle, string userLicLogin) {
            this.doGetAdminUserLicenceDateAsync(adminSessionHandle, userLicLogin, null);
        }

        public void doGetAdminUserLicenceDateAsync(string adminSessionHandle, string userLicLogin, object userState) {
            if ((this.doGetAdminUserLicenceDateOperationCompleted == null)) {
                this.doGetAdminUserLicenceDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetAdminUserLicenceDateOperationCompleted);
            }
            this.InvokeAsync("doGetAdminUserLicenceDate", new object[] {
                        adminSessionHandle,
                        userLicLogin}, this.doGetAdminUserLicenceDateOperationCompleted, userState);
        }

        private void OndoGetAdminUserLicenceDateOperationCompleted(object arg) {
            if ((this.doGetAdminUserLicenceDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetAdminUserLicenceDateCompleted(this, new doGetAdminUserLicenceDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The int return value is the count, and the list itself comes through refundsList. The
        /// layout is {refundsCount, refundsList}.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetArchiveRefundsList", RequestElementName="DoGetArchiveRefundsListRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("refundsCount")]
        public int doGetArchiveRefundsList(string sessionId, long itemId, [System.Xml.Serialization.XmlArrayItemAttribute("item", typeof(ArchiveRefundsListTypeStruct), IsNullable=false)] out ArchiveRefundsListTypeStruct[] refundsList) {
            object[] results = this.Invoke("doGetArchiveRefundsList", new object[] {
                        sessionId,
                        itemId});
            // The list sits at index 1 because the return value always takes index 0, even though
            // the list is declared before it in the response.
            refundsList = ((ArchiveRefundsListTypeStruct[])(results[1]));
            return ((int)(results[0]));
        }

        public void doGetArchiveRefundsListAsync(string sessionId, long itemId) {
            this.doGetArchiveRefundsListAsync(sessionId, itemId, null);
        }

        public void doGetArchiveRefundsListAsync(string sessionId, long itemId, object userState) {
            if ((this.doGetArchiveRefundsListOperationCompleted == null)) {
                this.doGetArchiveRefundsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetArchiveRefundsListOperationCompleted);
            }
            this.InvokeAsync("doGetArchiveRefundsList", new object[] {
                        sessionId,
                        itemId}, this.doGetArchiveRefundsListOperationCompleted, userState);
        }

        private void OndoGetArchiveRefundsListOperationCompleted(object arg) {
            if ((this.doGetArchiveRefundsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetArchiveRefundsListCompleted(this, new doGetArchiveRefundsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The bids come back as a list of item elements under biditemList, cast to
        /// BidListStruct2[].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetBidItem2", RequestElementName="DoGetBidItem2Request", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", typeof(BidListStruct2), IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("biditemList")]
        public BidListStruct2[] doGetBidItem2(string sessionHandle, long itemId) {
            object[] results = this.Invoke("doGetBidItem2", new object[] {
                        sessionHandle,
                        itemId});
            return ((BidListStruct2[])(results[0]));
        }

        public void doGetBidItem2Async(string sessionHandle, long itemId) {
            this.doGetBidItem2Async(sessionHandle, itemId, null);
        }

        public void doGetBidItem2Async(string sessionHandle, long itemId, object userState) {
            if ((this.doGetBidItem2OperationCompleted == null)) {
                this.doGetBidItem2OperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetBidItem2OperationCompleted);
            }
            this.InvokeAsync("doGetBidItem2", new object[] {
                        sessionHandle,
                        itemId}, this.doGetBidItem2OperationCompleted, userState);
        }

        private void OndoGetBidItem2OperationCompleted(object arg) {
            if ((this.doGetBidItem2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetBidItem2Completed(this, new doGetBidItem2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only the session handle is sent. The array comes from the blackListUsers element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetBlackListUsers", RequestElementName="DoGetBlackListUsersRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", typeof(BlackListStruct), IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("blackListUsers")]
        public BlackListStruct[] doGetBlackListUsers(string sessionHandle) {
            object[] results = this.Invoke("doGetBlackListUsers", new object[] {
                        sessionHandle});
            return ((BlackListStruct[])(results[0]));
        }

        public void doGetBlackListUsersAsync(string sessionHandle) {
            this.doGetBlackListUsersAsync(sessionHandle, null);
        }

        public void doGetBlackListUsersAsync(string sessionHandle, object userState) {
            if ((this.doGetBlackListUsersOperationCompleted == null)) {
                this.doGetBlackListUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetBlackListUsersOperationCompleted);
            }
            this.InvokeAsync("doGetBlackListUsers", new object[] {
                        sessionHandle}, this.doGetBlackListUsersOperationCompleted, userState);
        }

        private void OndoGetBlackListUsersOperationCompleted(object arg) {
            if ((this.doGetBlackListUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetBlackListUsersCompleted(this, new doGetBlackListUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// categoryId is sent as an int. The path comes back as an array of CategoryData read from
        /// the categoryPath element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetCategoryPath", RequestElementName="DoGetCategoryPathRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", typeof(CategoryData), IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("categoryPath")]
        public CategoryData[] doGetCategoryPath(string sessionId, int categoryId) {
            object[] results = this.Invoke("doGetCategoryPath", new object[] {
                        sessionId,
                        categoryId});
            return ((CategoryData[])(results[0]));
        }

        public void doGetCategoryPathAsync(string sessionId, int categoryId) {
            this.doGetCategoryPathAsync(sessionId, categoryId, null);
        }

        public void doGetCategoryPathAsync(string sessionId, int categoryId, object userState) {
            if ((this.doGetCategoryPathOperationCompleted == null)) {
                this.doGetCategoryPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetCategoryPathOperationCompleted);
            }
            this.InvokeAsync("doGetCategoryPath", new object[] {
                        sessionId,
                        categoryId}, this.doGetCategoryPathOperationCompleted, userState);
        }

        private void OndoGetCategoryPathOperationCompleted(object arg) {
            if ((this.doGetCategoryPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetCategoryPathCompleted(this, new doGetCategoryPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// localVersionSpecified decides whether localVersion is sent at all. When it is false the
        /// element is omitted, whatever number localVersion holds. The version key and version
        /// string come back through the out parameters, and the categories come back as the return
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetCatsData", RequestElementName="DoGetCatsDataRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", typeof(CatInfoType), IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("catsList")]
        public CatInfoType[] doGetCatsData(int countryId, long localVersion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool localVersionSpecified, string webapiKey, out long verKey, out string verStr) {
            // localVersionSpecified sits in the array next to localVersion, because Invoke binds
            // by position and uses the flag to decide whether localVersion is written.
            object[] results = this.Invoke("doGetCatsData", new object[] {
                        countryId,
                        localVersion,
                        localVersionSpecified,
                        webapiKey});
            // The response layout is {catsList, verKey, verStr}. The category array is at index 0
            // even though it is the method's return value, so the version outputs start at index
            // 1.
            verKey = ((long)(results[1]));
            verStr = ((string)(results[2]));
            return ((CatInfoType[])(results[0]));
        }

        public void doGetCatsDataAsync(int countryId, long localVersion, bool localVersionSpecified, string webapiKey) {
            this.doGetCatsDataAsync(countryId, localVersion, localVersionSpecified, webapiKey, null);
        }

        public void doGetCatsDataAsync(int countryId, long localVersion, bool localVersionSpecified, string webapiKey, object userState) {
            if ((this.doGetCatsDataOperationCompleted == null)) {
                this.doGetCatsDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetCatsDataOperationCompleted);
            }
            // The async form sends the same four values in the same order. verKey and verStr are
            // available only from the completion results.
            this.InvokeAsync("doGetCatsData", new object[] {
                        countryId,
                        localVersion,
                        localVersionSpecified,
                        webapiKey}, this.doGetCatsDataOperationCompleted, userState);
        }

        private void OndoGetCatsDataOperationCompleted(object arg) {
            if ((this.doGetCatsDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetCatsDataCompleted(this, new doGetCatsDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same inputs as doGetCatsData and has the same Specified rule for localVersion.
        /// It returns the same verKey and verStr outputs, but gives only a count instead of the
        /// category array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetCatsDataCount", RequestElementName="DoGetCatsDataCountRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("catsCount")]
        public int doGetCatsDataCount(int countryId, long localVersion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool localVersionSpecified, string webapiKey, out long verKey, out string verStr) {
            // This has the same four request values as doGetCatsData, in the same order, sent as a
            // DoGetCatsDataCountRequest.
            object[] results = this.Invoke("doGetCatsDataCount", new object[] {
                        countryId,
                        localVersion,
                        localVersionSpecified,
                        webapiKey});
            // The layout is {catsCount, verKey, verStr}. These indexes must stay in step with the
            // order of the out parameters.
            verKey = ((long)(results[1]));
            verStr = ((string)(results[2]));
            return ((int)(results[0]));
        }

        public void doGetCatsDataCountAsync(int countryId, long localVersion, bool localVersionSpecified, string webapiKey) {
            this.doGetCatsDataCountAsync(countryId, localVersion, localVersionSpecified, webapiKey, null);
        }

        public void doGetCatsDataCountAsync(int countryId, long localVersion, bool localVersionSpecified, string webapiKey, object userState) {
            // The delegate is created on the first async call of this operation and reused on
            // every later one.
            if ((this.doGetCatsDataCountOperationCompleted == null)) {
                this.doGetCatsDataCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetCatsDataCountOperationCompleted);
            }
            // The completion is reported through doGetCatsDataCountOperationCompleted. The layout
            // of its result array matches the synchronous call: count, then verKey, then verStr.
            this.InvokeAsync("doGetCatsDataCount", new object[] {
                        countryId,
                        localVersion,
                        localVersionSpecified,
                        webapiKey}, this.doGetCatsDataCountOperationCompleted, userState);
        }
    }
}
