namespace i_Allegro.pl.allegro.webapi {
    // Data types of the WebAPI proxy, in the document/literal form that its methods serialize.
    // Only the members that the project reads or writes are declared.

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class AddressInfoStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class AlcoholDataStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class ArchiveRefundsListTypeStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class BidItemStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class BidListStruct2 {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class BillingDataType {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class BlackListStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class CatInfoType {
        public int catId { get; set; }
        public string catName { get; set; }
        public int catParent { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class CategoriesListType {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class CategoryData {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class ChangedItemStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class CompanyExtraDataStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class CompanySecondAddressStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class CountryInfoType {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class CreatedItemTemplateStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class DealsStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class FavouritesCategoriesStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class FavouritesSellersStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class FeedbackList {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class FeedbackManyStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class FeedbackResultStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class FieldsValue {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class FilledPostBuyFormsStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class FilterOptionsType {
        public string filterId { get; set; }
        [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false)]
        public string[] filterValueId { get; set; }
        public RangeValueType filterValueRange { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class FilterValueType {
        public string filterValueId { get; set; }
        public string filterValueName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class FiltersListType {
        public string filterId { get; set; }
        [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false)]
        public FilterValueType[] filterValues { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class FinishFailureStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class FinishItemsStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class FutureFilterOptionsStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class FutureItemStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class InvoiceDataStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class ItemBilling {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class ItemDescriptionStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class ItemGetImage {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class ItemImagesStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class ItemInfoExt {
        public long itId { get; set; }
        public string itLocation { get; set; }
        public long itSellerId { get; set; }
        public string itSellerLogin { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class ItemInfoStruct {
        public ItemInfoExt itemInfo { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class ItemPostBuyDataStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class ItemTemplateCreateStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class ItemTemplatesStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class ItemsListType {
        public long itemId { get; set; }
        public string itemTitle { get; set; }
        [System.Xml.Serialization.XmlArrayItem("item", IsNullable=false)]
        public PriceInfoType[] priceInfo { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class MessageToBuyerStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class MyAccountStruct2 {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class MyContactList {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class MyFeedbackListStruct2 {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class NotSoldFilterOptionsStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class NotSoldItemStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class NotWonItemStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class PackageInfoStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class PaymentMethodStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class PaymentsInfoStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class PharmacyDataStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class PharmacyRecipientDataStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class PostBuyFormDataStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class PostBuyFormForBuyersDataStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class PostBuyFormPackageInfoStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class PostBuyItemInfoStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class PriceInfoType {
        public string priceType { get; set; }
        public float priceValue { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class RangeValueType {
        public string rangeValueMin { get; set; }
        public string rangeValueMax { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class ReasonInfoType {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class RefundListType {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class RefundsDealsListType {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class RelatedItemsShipmentDataStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class RelatedItemsStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class RelatedPersonsStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class SellFilterOptionsStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class SellFormFieldsForCategoryStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class SellFormType {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class SellItemStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class SellRatingAveragePerMonthStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class SellRatingAverageStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class SellRatingDetailStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class SellRatingEstimationStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class SellRatingInfoStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class ShipmentDataStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class ShipmentPriceTypeStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class ShopsTagTypeStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class SiteJournal {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class SiteJournalDealsInfoStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class SiteJournalDealsStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class SiteJournalInfo {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class SoldFilterOptionsStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class SoldItemStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class SortOptionsStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class SortOptionsType {
        public string sortType { get; set; }
        public string sortOrder { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class StateInfoStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class SysStatusType {
        public int countryId { get; set; }
        public long verKey { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class TagNameStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class UserBlackListAddResultStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class UserBlackListStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class UserDataStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class UserIncomingPaymentRefundsStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class UserIncomingPaymentStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class UserPaymentRefundsStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class UserPaymentStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class UserPayoutStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class VariantStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class WaitFeedbackStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class WatchItemStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class WatchListInfoStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class WatchedItemStruct {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.81.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="https://webapi.allegro.pl/service.php")]
    public partial class WonItemStruct {
    }
}
