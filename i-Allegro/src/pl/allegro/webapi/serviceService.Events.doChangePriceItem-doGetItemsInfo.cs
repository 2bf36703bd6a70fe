#pragma warning disable 1591

namespace i_Allegro.pl.allegro.webapi {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event doChangePriceItemCompletedEventHandler doChangePriceItemCompleted;
        
        /// <remarks/>
        public event doChangeQuantityItemCompletedEventHandler doChangeQuantityItemCompleted;
        
        /// <remarks/>
        public event doCheckItemDescriptionCompletedEventHandler doCheckItemDescriptionCompleted;
        
        /// <remarks/>
        public event doCheckNewAuctionExtCompletedEventHandler doCheckNewAuctionExtCompleted;
        
        /// <remarks/>
        public event doCreateItemTemplateCompletedEventHandler doCreateItemTemplateCompleted;
        
        /// <remarks/>
        public event doFeedbackCompletedEventHandler doFeedbackCompleted;
        
        /// <remarks/>
        public event doFeedbackManyCompletedEventHandler doFeedbackManyCompleted;
        
        /// <remarks/>
        public event doFinishItemCompletedEventHandler doFinishItemCompleted;
        
        /// <remarks/>
        public event doFinishItemsCompletedEventHandler doFinishItemsCompleted;
        
        /// <remarks/>
        public event doGetAdminUserLicenceDateCompletedEventHandler doGetAdminUserLicenceDateCompleted;
        
        /// <remarks/>
        public event doGetArchiveRefundsListCompletedEventHandler doGetArchiveRefundsListCompleted;
        
        /// <remarks/>
        public event doGetBidItem2CompletedEventHandler doGetBidItem2Completed;
        
        /// <remarks/>
        public event doGetBlackListUsersCompletedEventHandler doGetBlackListUsersCompleted;
        
        /// <remarks/>
        public event doGetCategoryPathCompletedEventHandler doGetCategoryPathCompleted;
        
        /// <remarks/>
        public event doGetCatsDataCompletedEventHandler doGetCatsDataCompleted;
        
        /// <remarks/>
        public event doGetCatsDataCountCompletedEventHandler doGetCatsDataCountCompleted;
        
        /// <remarks/>
        public event doGetCatsDataLimitCompletedEventHandler doGetCatsDataLimitCompleted;
        
        /// <remarks/>
        public event doGetCountriesCompletedEventHandler doGetCountriesCompleted;
        
        /// <remarks/>
        public event doGetDealsCompletedEventHandler doGetDealsCompleted;
        
        /// <remarks/>
        public event doGetFavouriteCategoriesCompletedEventHandler doGetFavouriteCategoriesCompleted;
        
        /// <remarks/>
        public event doGetFavouriteSellersCompletedEventHandler doGetFavouriteSellersCompleted;
        
        /// <remarks/>
        public event doGetFeedbackCompletedEventHandler doGetFeedbackCompleted;
        
        /// <remarks/>
        public event doGetFilledPostBuyFormsCompletedEventHandler doGetFilledPostBuyFormsCompleted;
        
        /// <remarks/>
        public event doGetFreeDeliveryAmountCompletedEventHandler doGetFreeDeliveryAmountCompleted;
        
        /// <remarks/>
        public event doGetItemFieldsCompletedEventHandler doGetItemFieldsCompleted;
        
        /// <remarks/>
        public event doGetItemTemplatesCompletedEventHandler doGetItemTemplatesCompleted;
        
        /// <remarks/>
        public event doGetItemsImagesCompletedEventHandler doGetItemsImagesCompleted;
        
        /// <remarks/>
        public event doGetItemsInfoCompletedEventHandler doGetItemsInfoCompleted;
    }
}

#pragma warning restore 1591
