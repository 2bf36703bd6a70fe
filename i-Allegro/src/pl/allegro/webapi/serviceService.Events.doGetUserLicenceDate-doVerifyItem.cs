namespace i_Allegro.pl.allegro.webapi {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event doGetUserLicenceDateCompletedEventHandler doGetUserLicenceDateCompleted;
        
        /// <remarks/>
        public event doGetUserLoginCompletedEventHandler doGetUserLoginCompleted;
        
        /// <remarks/>
        public event doGetWaitingFeedbacksCompletedEventHandler doGetWaitingFeedbacksCompleted;
        
        /// <remarks/>
        public event doGetWaitingFeedbacksCountCompletedEventHandler doGetWaitingFeedbacksCountCompleted;
        
        /// <remarks/>
        public event doInternalIStoreChangeCompletedEventHandler doInternalIStoreChangeCompleted;
        
        /// <remarks/>
        public event doLoginCompletedEventHandler doLoginCompleted;
        
        /// <remarks/>
        public event doLoginEncCompletedEventHandler doLoginEncCompleted;
        
        /// <remarks/>
        public event doLoginWithAccessTokenCompletedEventHandler doLoginWithAccessTokenCompleted;
        
        /// <remarks/>
        public event doMyAccount2CompletedEventHandler doMyAccount2Completed;
        
        /// <remarks/>
        public event doMyAccountItemsCountCompletedEventHandler doMyAccountItemsCountCompleted;
        
        /// <remarks/>
        public event doMyBillingCompletedEventHandler doMyBillingCompleted;
        
        /// <remarks/>
        public event doMyBillingItemCompletedEventHandler doMyBillingItemCompleted;
        
        /// <remarks/>
        public event doMyContactCompletedEventHandler doMyContactCompleted;
        
        /// <remarks/>
        public event doMyFeedback2CompletedEventHandler doMyFeedback2Completed;
        
        /// <remarks/>
        public event doMyFeedback2LimitCompletedEventHandler doMyFeedback2LimitCompleted;
        
        /// <remarks/>
        public event doNewAuctionExtCompletedEventHandler doNewAuctionExtCompleted;
        
        /// <remarks/>
        public event doQueryAllSysStatusCompletedEventHandler doQueryAllSysStatusCompleted;
        
        /// <remarks/>
        public event doQuerySysStatusCompletedEventHandler doQuerySysStatusCompleted;
        
        /// <remarks/>
        public event doRemoveFromBlackListCompletedEventHandler doRemoveFromBlackListCompleted;
        
        /// <remarks/>
        public event doRemoveFromWatchListCompletedEventHandler doRemoveFromWatchListCompleted;
        
        /// <remarks/>
        public event doRemoveItemTemplatesCompletedEventHandler doRemoveItemTemplatesCompleted;
        
        /// <remarks/>
        public event doRequestCancelBidCompletedEventHandler doRequestCancelBidCompleted;
        
        /// <remarks/>
        public event doRequestPayoutCompletedEventHandler doRequestPayoutCompleted;
        
        /// <remarks/>
        public event doRequestSurchargeCompletedEventHandler doRequestSurchargeCompleted;
        
        /// <remarks/>
        public event doSellSomeAgainCompletedEventHandler doSellSomeAgainCompleted;
        
        /// <remarks/>
        public event doSellSomeAgainInShopCompletedEventHandler doSellSomeAgainInShopCompleted;
        
        /// <remarks/>
        public event doSendEmailToUserCompletedEventHandler doSendEmailToUserCompleted;
        
        /// <remarks/>
        public event doSendPostBuyFormCompletedEventHandler doSendPostBuyFormCompleted;
        
        /// <remarks/>
        public event doSendRefundFormCompletedEventHandler doSendRefundFormCompleted;
        
        /// <remarks/>
        public event doSetFreeDeliveryAmountCompletedEventHandler doSetFreeDeliveryAmountCompleted;
        
        /// <remarks/>
        public event doSetShipmentPriceTypeCompletedEventHandler doSetShipmentPriceTypeCompleted;
        
        /// <remarks/>
        public event doSetUserLicenceDateCompletedEventHandler doSetUserLicenceDateCompleted;
        
        /// <remarks/>
        public event doShowItemInfoExtCompletedEventHandler doShowItemInfoExtCompleted;
        
        /// <remarks/>
        public event doShowUserCompletedEventHandler doShowUserCompleted;
        
        /// <remarks/>
        public event doShowUserPageCompletedEventHandler doShowUserPageCompleted;
        
        /// <remarks/>
        public event doVerifyItemCompletedEventHandler doVerifyItemCompleted;
    }
}
