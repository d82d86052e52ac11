/*
 * Carries one item's data for a barcode label, the shape that IBarCodeRepository.getBCData returns
 * for a report id. It groups rates and price tiers, stock figures, batch and expiry dates, and the
 * address parts of the manufacturer, the importer and the NPSub party. It also holds several
 * description variants, tax and HSN details, serial ranges, print quantity and copy number, and
 * nested batch, serial and stock records. Several properties differ only in letter case; C# treats
 * them as separate members that must be set and read separately. No property has an initializer,
 * so every list or object property stays null until it is assigned.
 */
using Controller.DTOs;
using System;
using System.Collections.Generic;

namespace Controller.Printing.DTOs
{
    public class BCDataDTO
    {
        public int ItemId { get; set; }
        public string ItemDesc { get; set; }
        public int ItemType { get; set; }
        public string Category { get; set; }
        /// <summary>
        /// A list of strings, whereas ItemShortDescLst further down is a single string.
        /// </summary>
        public List<string> ItemLongDescLst { get; set; }
        /// <summary>
        /// Separate from UOM further down, because property names are case-sensitive.
        /// </summary>
        public string Uom { get; set; }
        public double Rate { get; set; }
        /// <summary>
        /// A bool flag, unlike Mrp1Rate and Mrp2Rate, which hold numbers.
        /// </summary>
        public bool Mrp3Rate { get; set; }
        /// <summary>
        /// Separate from MRP1Rate further down; filling one does not fill the other.
        /// </summary>
        public double Mrp1Rate { get; set; }
        public double Mrp2Rate { get; set; }
        public double BasRate { get; set; }
        public double PurRate { get; set; }
        public double PPacks { get; set; }
        public double MaxDiscPerc { get; set; }
        public string CategoryDesc { get; set; }
        public string StorageCondition { get; set; }
        public string FacCode { get; set; }
        /// <summary>
        /// Separate from SOH two lines below, and also from ClosingStock.
        /// </summary>
        public double Soh { get; set; }
        public double PPerBatchStock { get; set; }
        public double SOH { get; set; }
        public double ClosingStock { get; set; }
        public string ParentName { get; set; }
        public string AliasOfAlreadySelectedItem { get; set; }
        public string AlternativeCodes { get; set; }
        public double StkValue { get; set; }
        public double UnitConv { get; set; }
        public double McRecd { get; set; }
        public double Sr { get; set; }
        public double SoForQty { get; set; }
        public double SoPendForQty { get; set; }
        public string CreatedBy { get; set; }
        public double AvgRate { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unset date reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime BatchRPDate { get; set; }
        /// <summary>
        /// As with BatchRPDate, an unset value is DateTime.MinValue.
        /// </summary>
        public DateTime ClosingBatchExpDt { get; set; }
        public string Alias { get; set; }
        public double AcPrice { get; set; }
        public int DivisionComplType { get; set; }
        public int SrNo { get; set; }
        public string Main_agst { get; set; }
        public string ManufactName { get; set; }
        public string ManufactStreet { get; set; }
        public string ManufactCity { get; set; }
        public string ManufactState { get; set; }
        public string ManufactCountry { get; set; }
        public string ManufactPincode { get; set; }
        public string ManufactAlias { get; set; }
        public string ImporterName { get; set; }
        public string ImporterStreet { get; set; }
        public string ImporterCity { get; set; }
        public string ImporterState { get; set; }
        public string ImporterCountry { get; set; }
        public string ImporterPincode { get; set; }
        public string ImporterAlias { get; set; }
        public string NPSubName { get; set; }
        public string NPSubStreet { get; set; }
        public string NPSubCity { get; set; }
        public string NPSubState { get; set; }
        public string NPSubCountry { get; set; }
        public string NPSubPincode { get; set; }
        public string NPSubAlias { get; set; }
        /// <summary>
        /// Address parts are stored both as single strings and as these lists; nothing here keeps
        /// the two forms in step.
        /// </summary>
        public List<string>AddressL { get; set; }
        public List<string>Desc_NamePrinting { get; set; }
        public List<string>ManufactAddr { get; set; }
        public string DispatchedFrom { get; set; }
        /// <summary>
        /// Distinct from Uom above.
        /// </summary>
        public string UOM { get; set; }
        public string PackDetails { get; set; }
        public string ContentDet { get; set; }
        /// <summary>
        /// A single string despite the Lst suffix.
        /// </summary>
        public string ItemShortDescLst { get; set; }
        public string DescLong { get; set; }
        public string DescShort { get; set; }
        public string TermOfSaleI { get; set; }
        public string TermOfSaleII { get; set; }
        public string Desc { get; set; }
        public string ItemShortDesc { get; set; }
        public string ShortDesc { get; set; }
        public string NamePrinting { get; set; }
        public double FreeRcd { get; set; }
        public double OpBchRate { get; set; }
        /// <summary>
        /// Distinct from Mrp1Rate above.
        /// </summary>
        public double MRP1Rate { get; set; }
        public List<string> PackagingConfigL { get; set; }
        public double OptQty { get; set; }
        public string HSNProfile { get; set; }
        public string ExtraFlds { get; set; }
        public List<string> ImporterAddr { get; set; }
        public List<string> NPSubAddr { get; set; }
        public List<string> CompanyAliasL { get; set; }
        public string GSTIN { get; set; }
        public string PinCode { get; set; }
        public double TaxRate { get; set; }
        public double Discount { get; set; }
        public string BarCode { get; set; }
        public string HSN { get; set; }
        public string Address { get; set; }
        /// <summary>
        /// A long, so it can hold numbers wider than int's range of about 2.1 billion.
        /// </summary>
        public long BarcodeNo { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public double SecRate { get; set; }
        public double DealerPr { get; set; }
        public double DistributorPr { get; set; }
        public double PharmacyPr { get; set; }
        public double NursingHomePr { get; set; }
        public string Street { get; set; }
        public string Country { get; set; }
        public string Basis { get; set; }
        public List<string> SerialNoL { get; set; }
        /// <summary>
        /// SerialFrom and SerialTo are longs that bound a serial range; SerialNoL and SerialNos
        /// hold individual serials separately.
        /// </summary>
        public long SerialFrom { get; set; }
        public long SerialTo { get; set; }
        public double GrandTot { get; set; }
        /// <summary>
        /// PrintQty sets how many labels to print, and CopyNo identifies one copy among them.
        /// </summary>
        public int PrintQty { get; set; }
        public int CopyNo { get; set; }
        /// <summary>
        /// The three nested lists are null unless filled, so callers should check them before
        /// iterating.
        /// </summary>
        public List<BatchReference> BatchReferences { get; set; }
        public List<ItemSerialNoDataDTO> SerialNos { get; set; }
        public List<ParamStockDetails> StockDetails { get; set; }

        /// <summary>
        /// A full item DTO carried alongside the flattened fields above.
        /// </summary>
        public ItemDTO ItemDataDTO { get; set; }
        public int IdForDupl { get; set; }
    }
}
