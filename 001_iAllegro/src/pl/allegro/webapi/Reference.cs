namespace i_Allegro.pl.allegro.webapi {
    public partial class WebServicePortService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public event doGetMyWatchItemsCompletedEventHandler doGetMyWatchItemsCompleted;
        public event doGetMyWatchedItemsCompletedEventHandler doGetMyWatchedItemsCompleted;
        public event doGetMyWonItemsCompletedEventHandler doGetMyWonItemsCompleted;
        public event doGetPaymentDataCompletedEventHandler doGetPaymentDataCompleted;
        public event doGetPaymentMethodsCompletedEventHandler doGetPaymentMethodsCompleted;
        public event doGetPostBuyDataCompletedEventHandler doGetPostBuyDataCompleted;
        public event doGetPostBuyFormsDataForBuyersCompletedEventHandler doGetPostBuyFormsDataForBuyersCompleted;
        public event doGetPostBuyFormsDataForSellersCompletedEventHandler doGetPostBuyFormsDataForSellersCompleted;
        public event doGetPostBuyFormsIdsCompletedEventHandler doGetPostBuyFormsIdsCompleted;
        public event doGetPostBuyItemInfoCompletedEventHandler doGetPostBuyItemInfoCompleted;
        public event doGetRefundsDealsCompletedEventHandler doGetRefundsDealsCompleted;
        public event doGetRefundsListCompletedEventHandler doGetRefundsListCompleted;
        public event doGetRefundsReasonsCompletedEventHandler doGetRefundsReasonsCompleted;
        public event doGetRelatedItemsCompletedEventHandler doGetRelatedItemsCompleted;
        public event doGetSellFormAttribsCompletedEventHandler doGetSellFormAttribsCompleted;
        public event doGetSellFormFieldsCompletedEventHandler doGetSellFormFieldsCompleted;
        public event doGetSellFormFieldsExtCompletedEventHandler doGetSellFormFieldsExtCompleted;
        public event doGetSellFormFieldsExtLimitCompletedEventHandler doGetSellFormFieldsExtLimitCompleted;
        public event doGetSellFormFieldsForCategoryCompletedEventHandler doGetSellFormFieldsForCategoryCompleted;
        public event doGetSellFormFieldsLimitCompletedEventHandler doGetSellFormFieldsLimitCompleted;
        public event doGetSellRatingReasonsCompletedEventHandler doGetSellRatingReasonsCompleted;
        public event doGetSessionHandleForWidgetCompletedEventHandler doGetSessionHandleForWidgetCompleted;
        public event doGetShipmentDataCompletedEventHandler doGetShipmentDataCompleted;
        public event doGetShipmentDataForRelatedItemsCompletedEventHandler doGetShipmentDataForRelatedItemsCompleted;
        public event doGetShipmentPriceTypesCompletedEventHandler doGetShipmentPriceTypesCompleted;
        public event doGetShopsTagsCompletedEventHandler doGetShopsTagsCompleted;
        public event doGetSiteJournalCompletedEventHandler doGetSiteJournalCompleted;
        public event doGetSiteJournalDealsCompletedEventHandler doGetSiteJournalDealsCompleted;
        public event doGetSiteJournalDealsInfoCompletedEventHandler doGetSiteJournalDealsInfoCompleted;
        public event doGetSiteJournalInfoCompletedEventHandler doGetSiteJournalInfoCompleted;
        public event doGetStatesInfoCompletedEventHandler doGetStatesInfoCompleted;
        public event doGetSystemTimeCompletedEventHandler doGetSystemTimeCompleted;
        public event doGetTransactionsIDsCompletedEventHandler doGetTransactionsIDsCompleted;
        public event doGetUserIDCompletedEventHandler doGetUserIDCompleted;
        public event doGetUserLicenceDateCompletedEventHandler doGetUserLicenceDateCompleted;
        public event doGetUserLoginCompletedEventHandler doGetUserLoginCompleted;
        public event doGetWaitingFeedbacksCompletedEventHandler doGetWaitingFeedbacksCompleted;
        public event doGetWaitingFeedbacksCountCompletedEventHandler doGetWaitingFeedbacksCountCompleted;
        public event doInternalIStoreChangeCompletedEventHandler doInternalIStoreChangeCompleted;
        public event doLoginCompletedEventHandler doLoginCompleted;
        public event doLoginEncCompletedEventHandler doLoginEncCompleted;
    }
    public delegate void doGetMyWatchItemsCompletedEventHandler(object sender, doGetMyWatchItemsCompletedEventArgs e);
    public delegate void doGetMyWatchedItemsCompletedEventHandler(object sender, doGetMyWatchedItemsCompletedEventArgs e);
    public delegate void doGetMyWonItemsCompletedEventHandler(object sender, doGetMyWonItemsCompletedEventArgs e);
    public delegate void doGetPaymentDataCompletedEventHandler(object sender, doGetPaymentDataCompletedEventArgs e);
    public delegate void doGetPaymentMethodsCompletedEventHandler(object sender, doGetPaymentMethodsCompletedEventArgs e);
    public delegate void doGetPostBuyDataCompletedEventHandler(object sender, doGetPostBuyDataCompletedEventArgs e);
    public delegate void doGetPostBuyFormsDataForBuyersCompletedEventHandler(object sender, doGetPostBuyFormsDataForBuyersCompletedEventArgs e);
    public delegate void doGetPostBuyFormsDataForSellersCompletedEventHandler(object sender, doGetPostBuyFormsDataForSellersCompletedEventArgs e);
    public delegate void doGetPostBuyFormsIdsCompletedEventHandler(object sender, doGetPostBuyFormsIdsCompletedEventArgs e);
    public delegate void doGetPostBuyItemInfoCompletedEventHandler(object sender, doGetPostBuyItemInfoCompletedEventArgs e);
    public delegate void doGetRefundsDealsCompletedEventHandler(object sender, doGetRefundsDealsCompletedEventArgs e);
    public delegate void doGetRefundsListCompletedEventHandler(object sender, doGetRefundsListCompletedEventArgs e);
    public delegate void doGetRefundsReasonsCompletedEventHandler(object sender, doGetRefundsReasonsCompletedEventArgs e);
    public delegate void doGetRelatedItemsCompletedEventHandler(object sender, doGetRelatedItemsCompletedEventArgs e);
    public delegate void doGetSellFormAttribsCompletedEventHandler(object sender, doGetSellFormAttribsCompletedEventArgs e);
    public delegate void doGetSellFormFieldsCompletedEventHandler(object sender, doGetSellFormFieldsCompletedEventArgs e);
    public delegate void doGetSellFormFieldsExtCompletedEventHandler(object sender, doGetSellFormFieldsExtCompletedEventArgs e);
    public delegate void doGetSellFormFieldsExtLimitCompletedEventHandler(object sender, doGetSellFormFieldsExtLimitCompletedEventArgs e);
    public delegate void doGetSellFormFieldsForCategoryCompletedEventHandler(object sender, doGetSellFormFieldsForCategoryCompletedEventArgs e);
    public delegate void doGetSellFormFieldsLimitCompletedEventHandler(object sender, doGetSellFormFieldsLimitCompletedEventArgs e);
    public delegate void doGetSellRatingReasonsCompletedEventHandler(object sender, doGetSellRatingReasonsCompletedEventArgs e);
    public delegate void doGetSessionHandleForWidgetCompletedEventHandler(object sender, doGetSessionHandleForWidgetCompletedEventArgs e);
    public delegate void doGetShipmentDataCompletedEventHandler(object sender, doGetShipmentDataCompletedEventArgs e);
    public delegate void doGetShipmentDataForRelatedItemsCompletedEventHandler(object sender, doGetShipmentDataForRelatedItemsCompletedEventArgs e);
    public delegate void doGetShipmentPriceTypesCompletedEventHandler(object sender, doGetShipmentPriceTypesCompletedEventArgs e);
    public delegate void doGetShopsTagsCompletedEventHandler(object sender, doGetShopsTagsCompletedEventArgs e);
    public delegate void doGetSiteJournalCompletedEventHandler(object sender, doGetSiteJournalCompletedEventArgs e);
    public delegate void doGetSiteJournalDealsCompletedEventHandler(object sender, doGetSiteJournalDealsCompletedEventArgs e);
    public delegate void doGetSiteJournalDealsInfoCompletedEventHandler(object sender, doGetSiteJournalDealsInfoCompletedEventArgs e);
    public delegate void doGetSiteJournalInfoCompletedEventHandler(object sender, doGetSiteJournalInfoCompletedEventArgs e);
    public delegate void doGetStatesInfoCompletedEventHandler(object sender, doGetStatesInfoCompletedEventArgs e);
    public delegate void doGetSystemTimeCompletedEventHandler(object sender, doGetSystemTimeCompletedEventArgs e);
    public delegate void doGetTransactionsIDsCompletedEventHandler(object sender, doGetTransactionsIDsCompletedEventArgs e);
    public delegate void doGetUserIDCompletedEventHandler(object sender, doGetUserIDCompletedEventArgs e);
    public delegate void doGetUserLicenceDateCompletedEventHandler(object sender, doGetUserLicenceDateCompletedEventArgs e);
    public delegate void doGetUserLoginCompletedEventHandler(object sender, doGetUserLoginCompletedEventArgs e);
    public delegate void doGetWaitingFeedbacksCompletedEventHandler(object sender, doGetWaitingFeedbacksCompletedEventArgs e);
    public delegate void doGetWaitingFeedbacksCountCompletedEventHandler(object sender, doGetWaitingFeedbacksCountCompletedEventArgs e);
    public delegate void doInternalIStoreChangeCompletedEventHandler(object sender, doInternalIStoreChangeCompletedEventArgs e);
    public delegate void doLoginCompletedEventHandler(object sender, doLoginCompletedEventArgs e);
    public delegate void doLoginEncCompletedEventHandler(object sender, doLoginEncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetMyWatchItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetMyWatchItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (int)this.results[0];
            }
        }
        public WatchItemStruct[] watchItemsList {
            get {
                this.RaiseExceptionIfNecessary();
                return (WatchItemStruct[])this.results[1];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetMyWatchedItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetMyWatchedItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (int)this.results[0];
            }
        }
        public WatchedItemStruct[] watchedItemsList {
            get {
                this.RaiseExceptionIfNecessary();
                return (WatchedItemStruct[])this.results[1];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetMyWonItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetMyWonItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (int)this.results[0];
            }
        }
        public WonItemStruct[] wonItemsList {
            get {
                this.RaiseExceptionIfNecessary();
                return (WonItemStruct[])this.results[1];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetPaymentDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetPaymentDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public BillingDataType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (BillingDataType[])this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetPaymentMethodsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetPaymentMethodsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public PaymentMethodStruct[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (PaymentMethodStruct[])this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetPostBuyDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetPostBuyDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public ItemPostBuyDataStruct[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (ItemPostBuyDataStruct[])this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetPostBuyFormsDataForBuyersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetPostBuyFormsDataForBuyersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public PostBuyFormForBuyersDataStruct[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (PostBuyFormForBuyersDataStruct[])this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetPostBuyFormsDataForSellersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetPostBuyFormsDataForSellersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public PostBuyFormDataStruct[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (PostBuyFormDataStruct[])this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetPostBuyFormsIdsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetPostBuyFormsIdsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (int)this.results[0];
            }
        }
        public long[] formsIds {
            get {
                this.RaiseExceptionIfNecessary();
                return (long[])this.results[1];
            }
        }
        public FiltersListType[] filtersList {
            get {
                this.RaiseExceptionIfNecessary();
                return (FiltersListType[])this.results[2];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetPostBuyItemInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetPostBuyItemInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public PostBuyItemInfoStruct[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (PostBuyItemInfoStruct[])this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetRefundsDealsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetRefundsDealsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (int)this.results[0];
            }
        }
        public RefundsDealsListType[] dealsList {
            get {
                this.RaiseExceptionIfNecessary();
                return (RefundsDealsListType[])this.results[1];
            }
        }
        public FiltersListType[] filtersList {
            get {
                this.RaiseExceptionIfNecessary();
                return (FiltersListType[])this.results[2];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetRefundsListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetRefundsListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (int)this.results[0];
            }
        }
        public RefundListType[] refundsList {
            get {
                this.RaiseExceptionIfNecessary();
                return (RefundListType[])this.results[1];
            }
        }
        public FiltersListType[] filtersList {
            get {
                this.RaiseExceptionIfNecessary();
                return (FiltersListType[])this.results[2];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetRefundsReasonsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetRefundsReasonsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (int)this.results[0];
            }
        }
        public ReasonInfoType[] reasonsList {
            get {
                this.RaiseExceptionIfNecessary();
                return (ReasonInfoType[])this.results[1];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetRelatedItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetRelatedItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public RelatedItemsStruct Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (RelatedItemsStruct)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetSellFormAttribsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetSellFormAttribsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public SellFormType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (SellFormType[])this.results[0];
            }
        }
        public long verKey {
            get {
                this.RaiseExceptionIfNecessary();
                return (long)this.results[1];
            }
        }
        public string verStr {
            get {
                this.RaiseExceptionIfNecessary();
                return (string)this.results[2];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetSellFormFieldsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetSellFormFieldsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public SellFormType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (SellFormType[])this.results[0];
            }
        }
        public long verKey {
            get {
                this.RaiseExceptionIfNecessary();
                return (long)this.results[1];
            }
        }
        public string verStr {
            get {
                this.RaiseExceptionIfNecessary();
                return (string)this.results[2];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetSellFormFieldsExtCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetSellFormFieldsExtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public SellFormType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (SellFormType[])this.results[0];
            }
        }
        public long verKey {
            get {
                this.RaiseExceptionIfNecessary();
                return (long)this.results[1];
            }
        }
        public string verStr {
            get {
                this.RaiseExceptionIfNecessary();
                return (string)this.results[2];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetSellFormFieldsExtLimitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetSellFormFieldsExtLimitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public SellFormType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (SellFormType[])this.results[0];
            }
        }
        public long verKey {
            get {
                this.RaiseExceptionIfNecessary();
                return (long)this.results[1];
            }
        }
        public string verStr {
            get {
                this.RaiseExceptionIfNecessary();
                return (string)this.results[2];
            }
        }
        public int formFieldsCount {
            get {
                this.RaiseExceptionIfNecessary();
                return (int)this.results[3];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetSellFormFieldsForCategoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetSellFormFieldsForCategoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public SellFormFieldsForCategoryStruct Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (SellFormFieldsForCategoryStruct)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetSellFormFieldsLimitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetSellFormFieldsLimitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public SellFormType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (SellFormType[])this.results[0];
            }
        }
        public long verKey {
            get {
                this.RaiseExceptionIfNecessary();
                return (long)this.results[1];
            }
        }
        public string verStr {
            get {
                this.RaiseExceptionIfNecessary();
                return (string)this.results[2];
            }
        }
        public int formFieldsCount {
            get {
                this.RaiseExceptionIfNecessary();
                return (int)this.results[3];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetSellRatingReasonsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetSellRatingReasonsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public SellRatingInfoStruct[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (SellRatingInfoStruct[])this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetSessionHandleForWidgetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetSessionHandleForWidgetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (string)this.results[0];
            }
        }
        public long serverTime {
            get {
                this.RaiseExceptionIfNecessary();
                return (long)this.results[1];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetShipmentDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetShipmentDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public ShipmentDataStruct[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (ShipmentDataStruct[])this.results[0];
            }
        }
        public long localVersion {
            get {
                this.RaiseExceptionIfNecessary();
                return (long)this.results[1];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetShipmentDataForRelatedItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetShipmentDataForRelatedItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public RelatedItemsShipmentDataStruct Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (RelatedItemsShipmentDataStruct)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetShipmentPriceTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetShipmentPriceTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public ShipmentPriceTypeStruct[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (ShipmentPriceTypeStruct[])this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetShopsTagsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetShopsTagsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (int)this.results[0];
            }
        }
        public ShopsTagTypeStruct[] shopsTags {
            get {
                this.RaiseExceptionIfNecessary();
                return (ShopsTagTypeStruct[])this.results[1];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetSiteJournalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetSiteJournalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public SiteJournal[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (SiteJournal[])this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetSiteJournalDealsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetSiteJournalDealsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public SiteJournalDealsStruct[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (SiteJournalDealsStruct[])this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetSiteJournalDealsInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetSiteJournalDealsInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public SiteJournalDealsInfoStruct Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (SiteJournalDealsInfoStruct)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetSiteJournalInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetSiteJournalInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public SiteJournalInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (SiteJournalInfo)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetStatesInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetStatesInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public StateInfoStruct[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (StateInfoStruct[])this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetSystemTimeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetSystemTimeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (long)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetTransactionsIDsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetTransactionsIDsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public long[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (long[])this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetUserIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetUserIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (int)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetUserLicenceDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetUserLicenceDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public float Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (float)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetUserLoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetUserLoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (string)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetWaitingFeedbacksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetWaitingFeedbacksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public WaitFeedbackStruct[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (WaitFeedbackStruct[])this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doGetWaitingFeedbacksCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doGetWaitingFeedbacksCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (int)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doInternalIStoreChangeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doInternalIStoreChangeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (int)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doLoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doLoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (string)this.results[0];
            }
        }
        public long userId {
            get {
                this.RaiseExceptionIfNecessary();
                return (long)this.results[1];
            }
        }
        public long serverTime {
            get {
                this.RaiseExceptionIfNecessary();
                return (long)this.results[2];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class doLoginEncCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal doLoginEncCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (string)this.results[0];
            }
        }
        public long userId {
            get {
                this.RaiseExceptionIfNecessary();
                return (long)this.results[1];
            }
        }
        public long serverTime {
            get {
                this.RaiseExceptionIfNecessary();
                return (long)this.results[2];
            }
        }
    }
}
