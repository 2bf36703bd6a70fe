#pragma warning disable 1591

namespace i_Allegro.pl.allegro.webapi {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event doGetItemsListCompletedEventHandler doGetItemsListCompleted;

        /// <remarks/>
        public event doGetMessageToBuyerCompletedEventHandler doGetMessageToBuyerCompleted;

        /// <remarks/>
        public event doGetMyAddressesCompletedEventHandler doGetMyAddressesCompleted;

        /// <remarks/>
        public event doGetMyBidItemsCompletedEventHandler doGetMyBidItemsCompleted;

        /// <remarks/>
        public event doGetMyCurrentShipmentPriceTypeCompletedEventHandler doGetMyCurrentShipmentPriceTypeCompleted;

        /// <remarks/>
        public event doGetMyDataCompletedEventHandler doGetMyDataCompleted;

        /// <remarks/>
        public event doGetMyFutureItemsCompletedEventHandler doGetMyFutureItemsCompleted;

        /// <remarks/>
        public event doGetMyIncomingPaymentsCompletedEventHandler doGetMyIncomingPaymentsCompleted;

        /// <remarks/>
        public event doGetMyIncomingPaymentsRefundsCompletedEventHandler doGetMyIncomingPaymentsRefundsCompleted;

        /// <remarks/>
        public event doGetMyNotSoldItemsCompletedEventHandler doGetMyNotSoldItemsCompleted;

        /// <remarks/>
        public event doGetMyNotWonItemsCompletedEventHandler doGetMyNotWonItemsCompleted;

        /// <remarks/>
        public event doGetMyPaymentsCompletedEventHandler doGetMyPaymentsCompleted;

        /// <remarks/>
        public event doGetMyPaymentsInfoCompletedEventHandler doGetMyPaymentsInfoCompleted;

        /// <remarks/>
        public event doGetMyPaymentsRefundsCompletedEventHandler doGetMyPaymentsRefundsCompleted;

        /// <remarks/>
        public event doGetMyPayoutsCompletedEventHandler doGetMyPayoutsCompleted;

        /// <remarks/>
        public event doGetMySellItemsCompletedEventHandler doGetMySellItemsCompleted;

        /// <remarks/>
        public event doGetMySellRatingCompletedEventHandler doGetMySellRatingCompleted;

        /// <remarks/>
        public event doGetMySoldItemsCompletedEventHandler doGetMySoldItemsCompleted;

        /// <remarks/>
        public event doGetMyWatchItemsCompletedEventHandler doGetMyWatchItemsCompleted;

        /// <remarks/>
        public event doGetMyWatchedItemsCompletedEventHandler doGetMyWatchedItemsCompleted;

        /// <remarks/>
        public event doGetMyWonItemsCompletedEventHandler doGetMyWonItemsCompleted;

        /// <remarks/>
        public event doGetPaymentDataCompletedEventHandler doGetPaymentDataCompleted;

        /// <remarks/>
        public event doGetPaymentMethodsCompletedEventHandler doGetPaymentMethodsCompleted;

        /// <remarks/>
        public event doGetPostBuyDataCompletedEventHandler doGetPostBuyDataCompleted;

        /// <remarks/>
        public event doGetPostBuyFormsDataForBuyersCompletedEventHandler doGetPostBuyFormsDataForBuyersCompleted;

        /// <remarks/>
        public event doGetPostBuyFormsDataForSellersCompletedEventHandler doGetPostBuyFormsDataForSellersCompleted;
    }
}

#pragma warning restore 1591
