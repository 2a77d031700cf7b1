/*
 * Represents one item record as a protobuf message and converts it to and from the binary wire
 * format. Five strings (Id, ItemCode, ItemName, ItemTypeId, UnitId) are never null and default to
 * empty; the other scalars are nullable and travel as wrapper messages, so "absent" stays distinct
 * from zero, false or empty. Decoding runs through Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, and encoding runs through WriteTo into InternalWriteTo, whose byte count
 * CalculateSize must match. The copy constructor, Equals, GetHashCode and both MergeFrom overloads
 * walk the same field list, and unrecognized input is kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {
#region Messages
/// <summary>
/// Sealed message type that implements IBufferMessage, so CodedOutputStream and CodedInputStream
/// reach the span-based InternalWriteTo and InternalMergeFrom below instead of a stream-only path.
/// The debugger display shows the JSON text produced by ToString rather than the type name.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ItemResponse : pb::IMessage<ItemResponse>
    , pb::IBufferMessage
{
  /// <summary>
  /// Single shared parser for the type. For each parse, its factory creates a fresh empty
  /// ItemResponse and then merges the wire data into it. Every field therefore starts at its
  /// constructor default before the input is applied.
  /// </summary>
  private static readonly pb::MessageParser<ItemResponse> _parser = new pb::MessageParser<ItemResponse>(() => new ItemResponse());
  /// <summary>
  /// Stays null until InternalMergeFrom meets a tag that the switch does not handle. After that it
  /// holds those raw fields so they can be written back unchanged. CalculateSize, Equals,
  /// GetHashCode, the copy constructor and MergeFrom(ItemResponse) all take it into account.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Entry point for decoding, for example ItemResponse.Parser.ParseFrom(bytes). It returns the
  /// shared _parser, so callers never construct a parser themselves.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ItemResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up the descriptor at index 3 of the MessageTypes list of the ItemV1DtoReflection file
    // descriptor. That list follows the declaration order of top-level messages in the file.
    // Reflection-based tools such as JsonFormatter read field names and numbers from this
    // descriptor.
    get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemV1DtoReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit interface implementation that returns the same static descriptor. Code holding only
    // an IMessage reference gets the same metadata as code using the concrete type.
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves every field at its initializer: the five non-null strings are "", each nullable field
  /// is null, the map and the repeated list are empty, and _unknownFields is null. An empty
  /// instance therefore serializes to zero bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ItemResponse() {
  }

  /// <summary>
  /// Produces an independent copy. Strings and nullable value types are immutable, so they are
  /// assigned directly. The map, the batch list, both Timestamps and the unknown fields are cloned,
  /// so changing the copy's collections or timestamps leaves the source untouched.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ItemResponse(ItemResponse other) : this() {
    // Assigned through the backing field rather than the Id setter. The non-null check is skipped,
    // which is sound because the source already enforced it.
    id_ = other.id_;
    itemCode_ = other.itemCode_;
    itemName_ = other.itemName_;
    secondLangItemName_ = other.secondLangItemName_;
    itemTypeId_ = other.itemTypeId_;
    itemGroupId_ = other.itemGroupId_;
    unitId_ = other.unitId_;
    currencyId_ = other.currencyId_;
    itemMethodId_ = other.itemMethodId_;
    supplyDays_ = other.supplyDays_;
    barcode_ = other.barcode_;
    warehouseId_ = other.warehouseId_;
    vatCodeId_ = other.vatCodeId_;
    partNumber_ = other.partNumber_;
    manufacturerId_ = other.manufacturerId_;
    manufacturerNumber_ = other.manufacturerNumber_;
    manufacturerName_ = other.manufacturerName_;
    productTypeId_ = other.productTypeId_;
    productLineId_ = other.productLineId_;
    productClassId_ = other.productClassId_;
    productCommodityId_ = other.productCommodityId_;
    selectionCodeId_ = other.selectionCodeId_;
    defaultSellUnitId_ = other.defaultSellUnitId_;
    imgUri_ = other.imgUri_;
    cost_ = other.cost_;
    saftyStock_ = other.saftyStock_;
    reorderPoint_ = other.reorderPoint_;
    minOrderQty_ = other.minOrderQty_;
    weight_ = other.weight_;
    maxInventoryCapacity_ = other.maxInventoryCapacity_;
    isSerial_ = other.isSerial_;
    maxSellDiscountPercent_ = other.maxSellDiscountPercent_;
    allowPurchase_ = other.allowPurchase_;
    allowSell_ = other.allowSell_;
    hasExpireDate_ = other.hasExpireDate_;
    maintainStock_ = other.maintainStock_;
    locationControlled_ = other.locationControlled_;
    isLots_ = other.isLots_;
    isPrimaryItem_ = other.isPrimaryItem_;
    isDemandForcast_ = other.isDemandForcast_;
    isPhantom_ = other.isPhantom_;
    allowNigativeStock_ = other.allowNigativeStock_;
    deliveredBySupplier_ = other.deliveredBySupplier_;
    hasVariant_ = other.hasVariant_;
    storable_ = other.storable_;
    notes_ = other.notes_;
    isEnabled_ = other.isEnabled_;
    // Assigning a readonly field is allowed inside a constructor, and here it replaces the empty
    // map built by the initializer. Clone yields a separate dictionary, so adding key "a" to the
    // copy does not add it to the source.
    customFields_ = other.customFields_.Clone();
    stateId_ = other.stateId_;
    inspectionRequiredBeforePurchase_ = other.inspectionRequiredBeforePurchase_;
    inspectionRequiredBeforeDelivery_ = other.inspectionRequiredBeforeDelivery_;
    minAllowedPeriod_ = other.minAllowedPeriod_;
    standardSellRate_ = other.standardSellRate_;
    warrantyPeriod_ = other.warrantyPeriod_;
    // RepeatedField.Clone deep-clones each ItemBatchResponse, because message elements are
    // deep-cloneable. Editing a batch inside the copy therefore does not reach the source's batch
    // objects.
    batches_ = other.batches_.Clone();
    nHICMedicationId_ = other.nHICMedicationId_;
    nUPCOCode_ = other.nUPCOCode_;
    mOHCode_ = other.mOHCode_;
    sFDASupplierName_ = other.sFDASupplierName_;
    sFDASupplierName2_ = other.sFDASupplierName2_;
    sFDASupplierName3_ = other.sFDASupplierName3_;
    sFDASupplierName4_ = other.sFDASupplierName4_;
    sFDASupplierName5_ = other.sFDASupplierName5_;
    medicationTradeName_ = other.medicationTradeName_;
    medicationBarcode_ = other.medicationBarcode_;
    concentration_ = other.concentration_;
    company_ = other.company_;
    medicationGenericName_ = other.medicationGenericName_;
    sellingPrice_ = other.sellingPrice_;
    supplierId_ = other.supplierId_;
    isPurchase_ = other.isPurchase_;
    controlled_ = other.controlled_;
    coldChain_ = other.coldChain_;
    freeze_ = other.freeze_;
    hospitalUseOnly_ = other.hospitalUseOnly_;
    docCode_ = other.docCode_;
    surchargeCost_ = other.surchargeCost_;
    isConsumable_ = other.isConsumable_;
    costingMethod_ = other.costingMethod_;
    copiedId_ = other.copiedId_;
    isBackflushMaterial_ = other.isBackflushMaterial_;
    isBackflushOperation_ = other.isBackflushOperation_;
    verified_ = other.verified_;
    isGeneric_ = other.isGeneric_;
    itemGroupCode_ = other.itemGroupCode_;
    itemGroupTypeId_ = other.itemGroupTypeId_;
    itemTypeCode_ = other.itemTypeCode_;
    // Cloned only when present. A null CreatedAt stays null, which keeps the unset state that
    // InternalWriteTo and Equals test for.
    createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
    createdBy_ = other.createdBy_;
    // Handled like CreatedAt: a null source field leaves the copy unset instead of holding an
    // empty Timestamp, which would still be written out.
    lastTransactionTime_ = other.lastTransactionTime_ != null ? other.lastTransactionTime_.Clone() : null;
    // The unknown-field set is cloned so that the copy writes the same unrecognized bytes as the
    // source when serialized.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Deep copy through the copy constructor. Callers can hand the result to other code and mutate
  /// it without affecting this instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ItemResponse Clone() {
    return new ItemResponse(this);
  }

  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Proto3 plain string: it starts as "" and can never be null. InternalWriteTo skips it when
  /// empty, so on the wire an empty Id and an unset Id look the same.
  /// </summary>
  private string id_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Id {
    get { return id_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so callers clear the field with ""
      // instead. The same rule holds for ItemCode, ItemName, ItemTypeId and UnitId.
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ItemCode" field.</summary>
  public const int ItemCodeFieldNumber = 2;
  private string itemCode_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ItemCode {
    get { return itemCode_; }
    set {
      itemCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ItemName" field.</summary>
  public const int ItemNameFieldNumber = 3;
  private string itemName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ItemName {
    get { return itemName_; }
    set {
      itemName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "SecondLangItemName" field.</summary>
  public const int SecondLangItemNameFieldNumber = 4;
  /// <summary>
  /// Has no initializer, so it starts null, and null means the field is absent. It is carried as a
  /// string wrapper under tag 34 (field 4, length-delimited), so an explicit "" is written and
  /// survives a round trip, unlike Id.
  /// </summary>
  private string secondLangItemName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SecondLangItemName {
    get { return secondLangItemName_; }
    set {
      // Unlike Id, this setter accepts null. Assigning null marks the field absent, so it is then
      // skipped by InternalWriteTo, CalculateSize and GetHashCode.
      secondLangItemName_ = value;
    }
  }

  /// <summary>Field number for the "ItemTypeId" field.</summary>
  public const int ItemTypeIdFieldNumber = 5;
  private string itemTypeId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ItemTypeId {
    get { return itemTypeId_; }
    set {
      itemTypeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ItemGroupId" field.</summary>
  public const int ItemGroupIdFieldNumber = 6;
  /// <summary>
  /// Nullable wrapper string like SecondLangItemName. It starts null and is serialized under tag 50
  /// (field 6) whenever it is non-null, including when it holds "".
  /// </summary>
  private string itemGroupId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ItemGroupId {
    get { return itemGroupId_; }
    set {
      itemGroupId_ = value;
    }
  }

  /// <summary>Field number for the "UnitId" field.</summary>
  public const int UnitIdFieldNumber = 7;
  private string unitId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string UnitId {
    get { return unitId_; }
    set {
      unitId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "CurrencyId" field.</summary>
  public const int CurrencyIdFieldNumber = 8;
  private string currencyId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CurrencyId {
    get { return currencyId_; }
    set {
      currencyId_ = value;
    }
  }

  /// <summary>Field number for the "ItemMethodId" field.</summary>
  public const int ItemMethodIdFieldNumber = 9;
  /// <summary>
  /// A nullable int holds three states: null (absent), 0 and any other number. Null is not written
  /// at all, while 0 is written as an empty Int32 wrapper under tag 74, so a reader can still tell
  /// 0 from absent.
  /// </summary>
  private int? itemMethodId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int? ItemMethodId {
    get { return itemMethodId_; }
    set {
      itemMethodId_ = value;
    }
  }

  /// <summary>Field number for the "SupplyDays" field.</summary>
  public const int SupplyDaysFieldNumber = 10;
  /// <summary>
  /// Same three-state int as ItemMethodId, carried under tag 82 (field 10). Assigning null clears
  /// it.
  /// </summary>
  private int? supplyDays_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int? SupplyDays {
    get { return supplyDays_; }
    set {
      supplyDays_ = value;
    }
  }

  /// <summary>Field number for the "Barcode" field.</summary>
  public const int BarcodeFieldNumber = 11;
  private string barcode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Barcode {
    get { return barcode_; }
    set {
      barcode_ = value;
    }
  }

  /// <summary>Field number for the "WarehouseId" field.</summary>
  public const int WarehouseIdFieldNumber = 12;
  private string warehouseId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string WarehouseId {
    get { return warehouseId_; }
    set {
      warehouseId_ = value;
    }
  }

  /// <summary>Field number for the "VatCodeId" field.</summary>
  public const int VatCodeIdFieldNumber = 13;
  private string vatCodeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string VatCodeId {
    get { return vatCodeId_; }
    set {
      vatCodeId_ = value;
    }
  }

  /// <summary>Field number for the "PartNumber" field.</summary>
  public const int PartNumberFieldNumber = 14;
  private string partNumber_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PartNumber {
    get { return partNumber_; }
    set {
      partNumber_ = value;
    }
  }

  /// <summary>Field number for the "ManufacturerId" field.</summary>
  public const int ManufacturerIdFieldNumber = 15;
  private string manufacturerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ManufacturerId {
    get { return manufacturerId_; }
    set {
      manufacturerId_ = value;
    }
  }

  /// <summary>Field number for the "ManufacturerNumber" field.</summary>
  public const int ManufacturerNumberFieldNumber = 16;
  private string manufacturerNumber_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ManufacturerNumber {
    get { return manufacturerNumber_; }
    set {
      manufacturerNumber_ = value;
    }
  }

  /// <summary>Field number for the "ManufacturerName" field.</summary>
  public const int ManufacturerNameFieldNumber = 17;
  private string manufacturerName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ManufacturerName {
    get { return manufacturerName_; }
    set {
      manufacturerName_ = value;
    }
  }

  /// <summary>Field number for the "ProductTypeId" field.</summary>
  public const int ProductTypeIdFieldNumber = 18;
  private string productTypeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ProductTypeId {
    get { return productTypeId_; }
    set {
      productTypeId_ = value;
    }
  }

  /// <summary>Field number for the "ProductLineId" field.</summary>
  public const int ProductLineIdFieldNumber = 19;
  private string productLineId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ProductLineId {
    get { return productLineId_; }
    set {
      productLineId_ = value;
    }
  }

  /// <summary>Field number for the "ProductClassId" field.</summary>
  public const int ProductClassIdFieldNumber = 20;
  private string productClassId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ProductClassId {
    get { return productClassId_; }
    set {
      productClassId_ = value;
    }
  }

  /// <summary>Field number for the "ProductCommodityId" field.</summary>
  public const int ProductCommodityIdFieldNumber = 21;
  private string productCommodityId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ProductCommodityId {
    get { return productCommodityId_; }
    set {
      productCommodityId_ = value;
    }
  }

  /// <summary>Field number for the "SelectionCodeId" field.</summary>
  public const int SelectionCodeIdFieldNumber = 22;
  private string selectionCodeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SelectionCodeId {
    get { return selectionCodeId_; }
    set {
      selectionCodeId_ = value;
    }
  }

  /// <summary>Field number for the "DefaultSellUnitId" field.</summary>
  public const int DefaultSellUnitIdFieldNumber = 23;
  private string defaultSellUnitId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DefaultSellUnitId {
    get { return defaultSellUnitId_; }
    set {
      defaultSellUnitId_ = value;
    }
  }

  /// <summary>Field number for the "ImgUri" field.</summary>
  public const int ImgUriFieldNumber = 24;
  private string imgUri_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ImgUri {
    get { return imgUri_; }
    set {
      imgUri_ = value;
    }
  }

  /// <summary>Field number for the "Cost" field.</summary>
  public const int CostFieldNumber = 25;
  /// <summary>
  /// A nullable double carried as a DoubleValue wrapper under tag 202 (field 25). Equals compares
  /// it bit by bit, not with ==.
  /// </summary>
  private double? cost_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? Cost {
    get { return cost_; }
    set {
      cost_ = value;
    }
  }

  /// <summary>Field number for the "SaftyStock" field.</summary>
  public const int SaftyStockFieldNumber = 26;
  private double? saftyStock_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? SaftyStock {
    get { return saftyStock_; }
    set {
      saftyStock_ = value;
    }
  }

  /// <summary>Field number for the "ReorderPoint" field.</summary>
  public const int ReorderPointFieldNumber = 27;
  private double? reorderPoint_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? ReorderPoint {
    get { return reorderPoint_; }
    set {
      reorderPoint_ = value;
    }
  }

  /// <summary>Field number for the "MinOrderQty" field.</summary>
  public const int MinOrderQtyFieldNumber = 28;
  private double? minOrderQty_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? MinOrderQty {
    get { return minOrderQty_; }
    set {
      minOrderQty_ = value;
    }
  }

  /// <summary>Field number for the "Weight" field.</summary>
  public const int WeightFieldNumber = 29;
  private double? weight_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? Weight {
    get { return weight_; }
    set {
      weight_ = value;
    }
  }

  /// <summary>Field number for the "MaxInventoryCapacity" field.</summary>
  public const int MaxInventoryCapacityFieldNumber = 30;
  private double? maxInventoryCapacity_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? MaxInventoryCapacity {
    get { return maxInventoryCapacity_; }
    set {
      maxInventoryCapacity_ = value;
    }
  }

  /// <summary>Field number for the "IsSerial" field.</summary>
  public const int IsSerialFieldNumber = 31;
  /// <summary>
  /// A three-state flag (null, false, true) carried as a BoolValue wrapper under tag 250. False is
  /// still written when set, but MergeFrom does not let a false overwrite an existing value.
  /// </summary>
  private bool? isSerial_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? IsSerial {
    get { return isSerial_; }
    set {
      isSerial_ = value;
    }
  }

  /// <summary>Field number for the "MaxSellDiscountPercent" field.</summary>
  public const int MaxSellDiscountPercentFieldNumber = 32;
  private double? maxSellDiscountPercent_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? MaxSellDiscountPercent {
    get { return maxSellDiscountPercent_; }
    set {
      maxSellDiscountPercent_ = value;
    }
  }

  /// <summary>Field number for the "AllowPurchase" field.</summary>
  public const int AllowPurchaseFieldNumber = 33;
  private bool? allowPurchase_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? AllowPurchase {
    get { return allowPurchase_; }
    set {
      allowPurchase_ = value;
    }
  }

  /// <summary>Field number for the "AllowSell" field.</summary>
  public const int AllowSellFieldNumber = 34;
  private bool? allowSell_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? AllowSell {
    get { return allowSell_; }
    set {
      allowSell_ = value;
    }
  }

  /// <summary>Field number for the "HasExpireDate" field.</summary>
  public const int HasExpireDateFieldNumber = 35;
  private bool? hasExpireDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? HasExpireDate {
    get { return hasExpireDate_; }
    set {
      hasExpireDate_ = value;
    }
  }

  /// <summary>Field number for the "MaintainStock" field.</summary>
  public const int MaintainStockFieldNumber = 36;
  private bool? maintainStock_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? MaintainStock {
    get { return maintainStock_; }
    set {
      maintainStock_ = value;
    }
  }

  /// <summary>Field number for the "LocationControlled" field.</summary>
  public const int LocationControlledFieldNumber = 37;
  private bool? locationControlled_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? LocationControlled {
    get { return locationControlled_; }
    set {
      locationControlled_ = value;
    }
  }

  /// <summary>Field number for the "IsLots" field.</summary>
  public const int IsLotsFieldNumber = 38;
  private bool? isLots_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? IsLots {
    get { return isLots_; }
    set {
      isLots_ = value;
    }
  }

  /// <summary>Field number for the "IsPrimaryItem" field.</summary>
  public const int IsPrimaryItemFieldNumber = 39;
  private bool? isPrimaryItem_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? IsPrimaryItem {
    get { return isPrimaryItem_; }
    set {
      isPrimaryItem_ = value;
    }
  }

  /// <summary>Field number for the "IsDemandForcast" field.</summary>
  public const int IsDemandForcastFieldNumber = 40;
  private bool? isDemandForcast_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? IsDemandForcast {
    get { return isDemandForcast_; }
    set {
      isDemandForcast_ = value;
    }
  }

  /// <summary>Field number for the "IsPhantom" field.</summary>
  public const int IsPhantomFieldNumber = 41;
  private bool? isPhantom_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? IsPhantom {
    get { return isPhantom_; }
    set {
      isPhantom_ = value;
    }
  }

  /// <summary>Field number for the "AllowNigativeStock" field.</summary>
  public const int AllowNigativeStockFieldNumber = 42;
  private bool? allowNigativeStock_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? AllowNigativeStock {
    get { return allowNigativeStock_; }
    set {
      allowNigativeStock_ = value;
    }
  }

  /// <summary>Field number for the "DeliveredBySupplier" field.</summary>
  public const int DeliveredBySupplierFieldNumber = 43;
  private bool? deliveredBySupplier_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? DeliveredBySupplier {
    get { return deliveredBySupplier_; }
    set {
      deliveredBySupplier_ = value;
    }
  }

  /// <summary>Field number for the "HasVariant" field.</summary>
  public const int HasVariantFieldNumber = 44;
  private bool? hasVariant_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? HasVariant {
    get { return hasVariant_; }
    set {
      hasVariant_ = value;
    }
  }

  /// <summary>Field number for the "Storable" field.</summary>
  public const int StorableFieldNumber = 45;
  private bool? storable_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? Storable {
    get { return storable_; }
    set {
      storable_ = value;
    }
  }

  /// <summary>Field number for the "Notes" field.</summary>
  public const int NotesFieldNumber = 46;
  /// <summary>
  /// Optional free text under tag 370 (field 46). Because the tag value is 128 or more, it needs
  /// two bytes in the output.
  /// </summary>
  private string notes_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Notes {
    get { return notes_; }
    set {
      notes_ = value;
    }
  }

  /// <summary>Field number for the "IsEnabled" field.</summary>
  public const int IsEnabledFieldNumber = 47;
  private bool? isEnabled_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? IsEnabled {
    get { return isEnabled_; }
    set {
      isEnabled_ = value;
    }
  }

  /// <summary>Field number for the "CustomFields" field.</summary>
  public const int CustomFieldsFieldNumber = 48;
  /// <summary>
  /// Defines how each map entry is encoded: a nested message under tag 386 (48 × 8 + 2), whose key
  /// is field 1 (tag 10) and whose value is field 2 (tag 18), both defaulting to "". The same codec
  /// drives writing, sizing and reading of CustomFields.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 386);
  /// <summary>
  /// Readonly and exposed only through a getter, so callers edit entries in place, and the field is
  /// never null. An empty map writes nothing and costs zero bytes.
  /// </summary>
  private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<string, string> CustomFields {
    // No setter exists. To replace all entries, call Clear and then Add, or use MergeFrom, which
    // overwrites matching keys.
    get { return customFields_; }
  }

  /// <summary>Field number for the "StateId" field.</summary>
  public const int StateIdFieldNumber = 49;
  private int? stateId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int? StateId {
    get { return stateId_; }
    set {
      stateId_ = value;
    }
  }

  /// <summary>Field number for the "InspectionRequiredBeforePurchase" field.</summary>
  public const int InspectionRequiredBeforePurchaseFieldNumber = 50;
  private bool? inspectionRequiredBeforePurchase_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? InspectionRequiredBeforePurchase {
    get { return inspectionRequiredBeforePurchase_; }
    set {
      inspectionRequiredBeforePurchase_ = value;
    }
  }

  /// <summary>Field number for the "InspectionRequiredBeforeDelivery" field.</summary>
  public const int InspectionRequiredBeforeDeliveryFieldNumber = 51;
  private bool? inspectionRequiredBeforeDelivery_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? InspectionRequiredBeforeDelivery {
    get { return inspectionRequiredBeforeDelivery_; }
    set {
      inspectionRequiredBeforeDelivery_ = value;
    }
  }

  /// <summary>Field number for the "MinAllowedPeriod" field.</summary>
  public const int MinAllowedPeriodFieldNumber = 52;
  private int? minAllowedPeriod_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int? MinAllowedPeriod {
    get { return minAllowedPeriod_; }
    set {
      minAllowedPeriod_ = value;
    }
  }

  /// <summary>Field number for the "StandardSellRate" field.</summary>
  public const int StandardSellRateFieldNumber = 53;
  private double? standardSellRate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? StandardSellRate {
    get { return standardSellRate_; }
    set {
      standardSellRate_ = value;
    }
  }

  /// <summary>Field number for the "WarrantyPeriod" field.</summary>
  public const int WarrantyPeriodFieldNumber = 54;
  private int? warrantyPeriod_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int? WarrantyPeriod {
    get { return warrantyPeriod_; }
    set {
      warrantyPeriod_ = value;
    }
  }

  /// <summary>Field number for the "Batches" field.</summary>
  public const int BatchesFieldNumber = 55;
  /// <summary>
  /// Encodes each batch as its own length-delimited message under tag 442 (55 × 8 + 2), and decodes
  /// with ItemBatchResponse.Parser. The same codec is used by WriteTo, CalculateSize and
  /// AddEntriesFrom.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemBatchResponse> _repeated_batches_codec
      = pb::FieldCodec.ForMessage(442, global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemBatchResponse.Parser);
  /// <summary>
  /// Readonly, getter-only list that is never null. MergeFrom(ItemResponse) and repeated
  /// occurrences of tag 442 append to it rather than replace it.
  /// </summary>
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemBatchResponse> batches_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemBatchResponse>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemBatchResponse> Batches {
    get { return batches_; }
  }

  /// <summary>Field number for the "NHICMedicationId" field.</summary>
  public const int NHICMedicationIdFieldNumber = 56;
  private string nHICMedicationId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string NHICMedicationId {
    get { return nHICMedicationId_; }
    set {
      nHICMedicationId_ = value;
    }
  }

  /// <summary>Field number for the "NUPCOCode" field.</summary>
  public const int NUPCOCodeFieldNumber = 57;
  private string nUPCOCode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string NUPCOCode {
    get { return nUPCOCode_; }
    set {
      nUPCOCode_ = value;
    }
  }

  /// <summary>Field number for the "MOHCode" field.</summary>
  public const int MOHCodeFieldNumber = 58;
  private string mOHCode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MOHCode {
    get { return mOHCode_; }
    set {
      mOHCode_ = value;
    }
  }

  /// <summary>Field number for the "SFDASupplierName" field.</summary>
  public const int SFDASupplierNameFieldNumber = 59;
  private string sFDASupplierName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SFDASupplierName {
    get { return sFDASupplierName_; }
    set {
      sFDASupplierName_ = value;
    }
  }

  /// <summary>Field number for the "SFDASupplierName2" field.</summary>
  public const int SFDASupplierName2FieldNumber = 60;
  private string sFDASupplierName2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SFDASupplierName2 {
    get { return sFDASupplierName2_; }
    set {
      sFDASupplierName2_ = value;
    }
  }

  /// <summary>Field number for the "SFDASupplierName3" field.</summary>
  public const int SFDASupplierName3FieldNumber = 61;
  private string sFDASupplierName3_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SFDASupplierName3 {
    get { return sFDASupplierName3_; }
    set {
      sFDASupplierName3_ = value;
    }
  }

  /// <summary>Field number for the "SFDASupplierName4" field.</summary>
  public const int SFDASupplierName4FieldNumber = 62;
  private string sFDASupplierName4_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SFDASupplierName4 {
    get { return sFDASupplierName4_; }
    set {
      sFDASupplierName4_ = value;
    }
  }

  /// <summary>Field number for the "SFDASupplierName5" field.</summary>
  public const int SFDASupplierName5FieldNumber = 63;
  private string sFDASupplierName5_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SFDASupplierName5 {
    get { return sFDASupplierName5_; }
    set {
      sFDASupplierName5_ = value;
    }
  }

  /// <summary>Field number for the "MedicationTradeName" field.</summary>
  public const int MedicationTradeNameFieldNumber = 64;
  private string medicationTradeName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MedicationTradeName {
    get { return medicationTradeName_; }
    set {
      medicationTradeName_ = value;
    }
  }

  /// <summary>Field number for the "MedicationBarcode" field.</summary>
  public const int MedicationBarcodeFieldNumber = 65;
  private string medicationBarcode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MedicationBarcode {
    get { return medicationBarcode_; }
    set {
      medicationBarcode_ = value;
    }
  }

  /// <summary>Field number for the "Concentration" field.</summary>
  public const int ConcentrationFieldNumber = 66;
  private string concentration_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Concentration {
    get { return concentration_; }
    set {
      concentration_ = value;
    }
  }

  /// <summary>Field number for the "Company" field.</summary>
  public const int CompanyFieldNumber = 67;
  private string company_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Company {
    get { return company_; }
    set {
      company_ = value;
    }
  }

  /// <summary>Field number for the "MedicationGenericName" field.</summary>
  public const int MedicationGenericNameFieldNumber = 68;
  private string medicationGenericName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MedicationGenericName {
    get { return medicationGenericName_; }
    set {
      medicationGenericName_ = value;
    }
  }

  /// <summary>Field number for the "SellingPrice" field.</summary>
  public const int SellingPriceFieldNumber = 69;
  private double? sellingPrice_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? SellingPrice {
    get { return sellingPrice_; }
    set {
      sellingPrice_ = value;
    }
  }

  /// <summary>Field number for the "SupplierId" field.</summary>
  public const int SupplierIdFieldNumber = 70;
  private string supplierId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SupplierId {
    get { return supplierId_; }
    set {
      supplierId_ = value;
    }
  }

  /// <summary>Field number for the "IsPurchase" field.</summary>
  public const int IsPurchaseFieldNumber = 71;
  private bool? isPurchase_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? IsPurchase {
    get { return isPurchase_; }
    set {
      isPurchase_ = value;
    }
  }

  /// <summary>Field number for the "Controlled" field.</summary>
  public const int ControlledFieldNumber = 72;
  private bool? controlled_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? Controlled {
    get { return controlled_; }
    set {
      controlled_ = value;
    }
  }

  /// <summary>Field number for the "ColdChain" field.</summary>
  public const int ColdChainFieldNumber = 73;
  private bool? coldChain_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? ColdChain {
    get { return coldChain_; }
    set {
      coldChain_ = value;
    }
  }

  /// <summary>Field number for the "Freeze" field.</summary>
  public const int FreezeFieldNumber = 74;
  private bool? freeze_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? Freeze {
    get { return freeze_; }
    set {
      freeze_ = value;
    }
  }

  /// <summary>Field number for the "HospitalUseOnly" field.</summary>
  public const int HospitalUseOnlyFieldNumber = 75;
  private bool? hospitalUseOnly_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? HospitalUseOnly {
    get { return hospitalUseOnly_; }
    set {
      hospitalUseOnly_ = value;
    }
  }

  /// <summary>Field number for the "DocCode" field.</summary>
  public const int DocCodeFieldNumber = 76;
  private string docCode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DocCode {
    get { return docCode_; }
    set {
      docCode_ = value;
    }
  }

  /// <summary>Field number for the "SurchargeCost" field.</summary>
  public const int SurchargeCostFieldNumber = 77;
  private double? surchargeCost_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? SurchargeCost {
    get { return surchargeCost_; }
    set {
      surchargeCost_ = value;
    }
  }

  /// <summary>Field number for the "IsConsumable" field.</summary>
  public const int IsConsumableFieldNumber = 78;
  private bool? isConsumable_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? IsConsumable {
    get { return isConsumable_; }
    set {
      isConsumable_ = value;
    }
  }

  /// <summary>Field number for the "CostingMethod" field.</summary>
  public const int CostingMethodFieldNumber = 79;
  private string costingMethod_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CostingMethod {
    get { return costingMethod_; }
    set {
      costingMethod_ = value;
    }
  }

  /// <summary>Field number for the "CopiedId" field.</summary>
  public const int CopiedIdFieldNumber = 80;
  private string copiedId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CopiedId {
    get { return copiedId_; }
    set {
      copiedId_ = value;
    }
  }

  /// <summary>Field number for the "IsBackflushMaterial" field.</summary>
  public const int IsBackflushMaterialFieldNumber = 81;
  private bool? isBackflushMaterial_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? IsBackflushMaterial {
    get { return isBackflushMaterial_; }
    set {
      isBackflushMaterial_ = value;
    }
  }

  /// <summary>Field number for the "IsBackflushOperation" field.</summary>
  public const int IsBackflushOperationFieldNumber = 82;
  private bool? isBackflushOperation_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? IsBackflushOperation {
    get { return isBackflushOperation_; }
    set {
      isBackflushOperation_ = value;
    }
  }

  /// <summary>Field number for the "Verified" field.</summary>
  public const int VerifiedFieldNumber = 83;
  private bool? verified_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? Verified {
    get { return verified_; }
    set {
      verified_ = value;
    }
  }

  /// <summary>Field number for the "IsGeneric" field.</summary>
  public const int IsGenericFieldNumber = 84;
  private bool? isGeneric_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? IsGeneric {
    get { return isGeneric_; }
    set {
      isGeneric_ = value;
    }
  }

  /// <summary>Field number for the "ItemGroupCode" field.</summary>
  public const int ItemGroupCodeFieldNumber = 85;
  private string itemGroupCode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ItemGroupCode {
    get { return itemGroupCode_; }
    set {
      itemGroupCode_ = value;
    }
  }

  /// <summary>Field number for the "ItemGroupTypeId" field.</summary>
  public const int ItemGroupTypeIdFieldNumber = 86;
  private string itemGroupTypeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ItemGroupTypeId {
    get { return itemGroupTypeId_; }
    set {
      itemGroupTypeId_ = value;
    }
  }

  /// <summary>Field number for the "ItemTypeCode" field.</summary>
  public const int ItemTypeCodeFieldNumber = 87;
  private string itemTypeCode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ItemTypeCode {
    get { return itemTypeCode_; }
    set {
      itemTypeCode_ = value;
    }
  }

  /// <summary>Field number for the "CreatedAt" field.</summary>
  public const int CreatedAtFieldNumber = 100;
  /// <summary>
  /// A message field that is null when unset. The field number jumps from 87 to 100 here, and tags
  /// from field 16 onward take two bytes, which is why the raw tag below is written as two bytes.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp createdAt_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Timestamp CreatedAt {
    get { return createdAt_; }
    set {
      // Accepts null, which removes the timestamp from the output. Once assigned, the instance is
      // referenced, not copied, so later edits to it show up in this message.
      createdAt_ = value;
    }
  }

  /// <summary>Field number for the "CreatedBy" field.</summary>
  public const int CreatedByFieldNumber = 101;
  private string createdBy_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CreatedBy {
    get { return createdBy_; }
    set {
      createdBy_ = value;
    }
  }

  /// <summary>Field number for the "LastTransactionTime" field.</summary>
  public const int LastTransactionTimeFieldNumber = 102;
  /// <summary>
  /// Field 102. It is written with raw tag bytes 178 and 6 and merged field by field in the same
  /// way as CreatedAt.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp lastTransactionTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Timestamp LastTransactionTime {
    get { return lastTransactionTime_; }
    set {
      lastTransactionTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast gives null for any object that is not an ItemResponse, and the typed overload
    // returns false for null. Comparing with a string, for example, yields false without throwing.
    return Equals(other as ItemResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ItemResponse other) {
    // A null argument is never equal. The check runs before any field access, so it cannot throw.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Same instance: equal without comparing the many fields.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String != is an ordinal value comparison. The checks return at the first difference,
    // following field declaration order.
    if (Id != other.Id) return false;
    if (ItemCode != other.ItemCode) return false;
    if (ItemName != other.ItemName) return false;
    // For wrapper-backed strings, null and "" differ. A message with SecondLangItemName = "" is
    // not equal to one where it is null, matching the fact that only the first writes tag 34.
    if (SecondLangItemName != other.SecondLangItemName) return false;
    if (ItemTypeId != other.ItemTypeId) return false;
    if (ItemGroupId != other.ItemGroupId) return false;
    if (UnitId != other.UnitId) return false;
    if (CurrencyId != other.CurrencyId) return false;
    // Lifted int? comparison: null versus 0 counts as different, and null versus null counts as
    // equal, which mirrors the presence rule used in serialization.
    if (ItemMethodId != other.ItemMethodId) return false;
    if (SupplyDays != other.SupplyDays) return false;
    if (Barcode != other.Barcode) return false;
    if (WarehouseId != other.WarehouseId) return false;
    if (VatCodeId != other.VatCodeId) return false;
    if (PartNumber != other.PartNumber) return false;
    if (ManufacturerId != other.ManufacturerId) return false;
    if (ManufacturerNumber != other.ManufacturerNumber) return false;
    if (ManufacturerName != other.ManufacturerName) return false;
    if (ProductTypeId != other.ProductTypeId) return false;
    if (ProductLineId != other.ProductLineId) return false;
    if (ProductClassId != other.ProductClassId) return false;
    if (ProductCommodityId != other.ProductCommodityId) return false;
    if (SelectionCodeId != other.SelectionCodeId) return false;
    if (DefaultSellUnitId != other.DefaultSellUnitId) return false;
    if (ImgUri != other.ImgUri) return false;
    // Compares the bit patterns of the doubles. Two NaN values with the same bits are equal, and
    // 0.0 differs from -0.0, unlike the == operator. Both null counts as equal, and one null
    // counts as different.
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Cost, other.Cost)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(SaftyStock, other.SaftyStock)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ReorderPoint, other.ReorderPoint)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(MinOrderQty, other.MinOrderQty)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Weight, other.Weight)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(MaxInventoryCapacity, other.MaxInventoryCapacity)) return false;
    // A lifted bool? comparison, so false and null are different values here.
    if (IsSerial != other.IsSerial) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(MaxSellDiscountPercent, other.MaxSellDiscountPercent)) return false;
    if (AllowPurchase != other.AllowPurchase) return false;
    if (AllowSell != other.AllowSell) return false;
    if (HasExpireDate != other.HasExpireDate) return false;
    if (MaintainStock != other.MaintainStock) return false;
    if (LocationControlled != other.LocationControlled) return false;
    if (IsLots != other.IsLots) return false;
    if (IsPrimaryItem != other.IsPrimaryItem) return false;
    if (IsDemandForcast != other.IsDemandForcast) return false;
    if (IsPhantom != other.IsPhantom) return false;
    if (AllowNigativeStock != other.AllowNigativeStock) return false;
    if (DeliveredBySupplier != other.DeliveredBySupplier) return false;
    if (HasVariant != other.HasVariant) return false;
    if (Storable != other.Storable) return false;
    if (Notes != other.Notes) return false;
    if (IsEnabled != other.IsEnabled) return false;
    // MapField equality checks that both maps hold the same keys with equal values; insertion
    // order does not matter. {a:1,b:2} equals {b:2,a:1}.
    if (!CustomFields.Equals(other.CustomFields)) return false;
    if (StateId != other.StateId) return false;
    if (InspectionRequiredBeforePurchase != other.InspectionRequiredBeforePurchase) return false;
    if (InspectionRequiredBeforeDelivery != other.InspectionRequiredBeforeDelivery) return false;
    if (MinAllowedPeriod != other.MinAllowedPeriod) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(StandardSellRate, other.StandardSellRate)) return false;
    if (WarrantyPeriod != other.WarrantyPeriod) return false;
    // RepeatedField equality compares elements pairwise in order. The same two batches in reverse
    // order make the messages unequal.
    if(!batches_.Equals(other.batches_)) return false;
    if (NHICMedicationId != other.NHICMedicationId) return false;
    if (NUPCOCode != other.NUPCOCode) return false;
    if (MOHCode != other.MOHCode) return false;
    if (SFDASupplierName != other.SFDASupplierName) return false;
    if (SFDASupplierName2 != other.SFDASupplierName2) return false;
    if (SFDASupplierName3 != other.SFDASupplierName3) return false;
    if (SFDASupplierName4 != other.SFDASupplierName4) return false;
    if (SFDASupplierName5 != other.SFDASupplierName5) return false;
    if (MedicationTradeName != other.MedicationTradeName) return false;
    if (MedicationBarcode != other.MedicationBarcode) return false;
    if (Concentration != other.Concentration) return false;
    if (Company != other.Company) return false;
    if (MedicationGenericName != other.MedicationGenericName) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(SellingPrice, other.SellingPrice)) return false;
    if (SupplierId != other.SupplierId) return false;
    if (IsPurchase != other.IsPurchase) return false;
    if (Controlled != other.Controlled) return false;
    if (ColdChain != other.ColdChain) return false;
    if (Freeze != other.Freeze) return false;
    if (HospitalUseOnly != other.HospitalUseOnly) return false;
    if (DocCode != other.DocCode) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(SurchargeCost, other.SurchargeCost)) return false;
    if (IsConsumable != other.IsConsumable) return false;
    if (CostingMethod != other.CostingMethod) return false;
    if (CopiedId != other.CopiedId) return false;
    if (IsBackflushMaterial != other.IsBackflushMaterial) return false;
    if (IsBackflushOperation != other.IsBackflushOperation) return false;
    if (Verified != other.Verified) return false;
    if (IsGeneric != other.IsGeneric) return false;
    if (ItemGroupCode != other.ItemGroupCode) return false;
    if (ItemGroupTypeId != other.ItemGroupTypeId) return false;
    if (ItemTypeCode != other.ItemTypeCode) return false;
    // object.Equals handles null on either side and otherwise calls Timestamp.Equals, which
    // compares seconds and nanos by value.
    if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
    if (CreatedBy != other.CreatedBy) return false;
    // Same null-safe value comparison as CreatedAt, applied to LastTransactionTime.
    if (!object.Equals(LastTransactionTime, other.LastTransactionTime)) return false;
    // Unknown fields take part in equality. Two messages that differ only in unrecognized input
    // bytes are unequal.
    return object.Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts at 1 and XORs in the hash of each field that is present. It uses the same presence
  /// rules as Equals and the same bitwise double comparer, so equal messages always produce equal
  /// hashes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // An empty proto3 string adds nothing, which is consistent because "" is the only unset state
    // those fields have.
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    if (ItemCode.Length != 0) hash ^= ItemCode.GetHashCode();
    if (ItemName.Length != 0) hash ^= ItemName.GetHashCode();
    // Tests the backing field for null before hashing. An absent wrapper string therefore adds
    // nothing and cannot throw, while a present "" still adds its hash.
    if (secondLangItemName_ != null) hash ^= SecondLangItemName.GetHashCode();
    if (ItemTypeId.Length != 0) hash ^= ItemTypeId.GetHashCode();
    if (itemGroupId_ != null) hash ^= ItemGroupId.GetHashCode();
    if (UnitId.Length != 0) hash ^= UnitId.GetHashCode();
    if (currencyId_ != null) hash ^= CurrencyId.GetHashCode();
    // For a non-null int?, GetHashCode returns the hash of the held value, so 5 contributes the
    // same as the int 5.
    if (itemMethodId_ != null) hash ^= ItemMethodId.GetHashCode();
    if (supplyDays_ != null) hash ^= SupplyDays.GetHashCode();
    if (barcode_ != null) hash ^= Barcode.GetHashCode();
    if (warehouseId_ != null) hash ^= WarehouseId.GetHashCode();
    if (vatCodeId_ != null) hash ^= VatCodeId.GetHashCode();
    if (partNumber_ != null) hash ^= PartNumber.GetHashCode();
    if (manufacturerId_ != null) hash ^= ManufacturerId.GetHashCode();
    if (manufacturerNumber_ != null) hash ^= ManufacturerNumber.GetHashCode();
    if (manufacturerName_ != null) hash ^= ManufacturerName.GetHashCode();
    if (productTypeId_ != null) hash ^= ProductTypeId.GetHashCode();
    if (productLineId_ != null) hash ^= ProductLineId.GetHashCode();
    if (productClassId_ != null) hash ^= ProductClassId.GetHashCode();
    if (productCommodityId_ != null) hash ^= ProductCommodityId.GetHashCode();
    if (selectionCodeId_ != null) hash ^= SelectionCodeId.GetHashCode();
    if (defaultSellUnitId_ != null) hash ^= DefaultSellUnitId.GetHashCode();
    if (imgUri_ != null) hash ^= ImgUri.GetHashCode();
    // Hashes through the bitwise comparer so the hash agrees with Equals. For example, 0.0 and
    // -0.0, which Equals treats as different, are not forced to collide.
    if (cost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Cost);
    if (saftyStock_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(SaftyStock);
    if (reorderPoint_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ReorderPoint);
    if (minOrderQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(MinOrderQty);
    if (weight_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Weight);
    if (maxInventoryCapacity_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(MaxInventoryCapacity);
    if (isSerial_ != null) hash ^= IsSerial.GetHashCode();
    if (maxSellDiscountPercent_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(MaxSellDiscountPercent);
    if (allowPurchase_ != null) hash ^= AllowPurchase.GetHashCode();
    if (allowSell_ != null) hash ^= AllowSell.GetHashCode();
    if (hasExpireDate_ != null) hash ^= HasExpireDate.GetHashCode();
    if (maintainStock_ != null) hash ^= MaintainStock.GetHashCode();
    if (locationControlled_ != null) hash ^= LocationControlled.GetHashCode();
    if (isLots_ != null) hash ^= IsLots.GetHashCode();
    if (isPrimaryItem_ != null) hash ^= IsPrimaryItem.GetHashCode();
    if (isDemandForcast_ != null) hash ^= IsDemandForcast.GetHashCode();
    if (isPhantom_ != null) hash ^= IsPhantom.GetHashCode();
    if (allowNigativeStock_ != null) hash ^= AllowNigativeStock.GetHashCode();
    if (deliveredBySupplier_ != null) hash ^= DeliveredBySupplier.GetHashCode();
    if (hasVariant_ != null) hash ^= HasVariant.GetHashCode();
    if (storable_ != null) hash ^= Storable.GetHashCode();
    if (notes_ != null) hash ^= Notes.GetHashCode();
    if (isEnabled_ != null) hash ^= IsEnabled.GetHashCode();
    // The map is always folded in, even when empty. Its hash is computed from its entries, so two
    // equal maps give the same value.
    hash ^= CustomFields.GetHashCode();
    if (stateId_ != null) hash ^= StateId.GetHashCode();
    if (inspectionRequiredBeforePurchase_ != null) hash ^= InspectionRequiredBeforePurchase.GetHashCode();
    if (inspectionRequiredBeforeDelivery_ != null) hash ^= InspectionRequiredBeforeDelivery.GetHashCode();
    if (minAllowedPeriod_ != null) hash ^= MinAllowedPeriod.GetHashCode();
    if (standardSellRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(StandardSellRate);
    if (warrantyPeriod_ != null) hash ^= WarrantyPeriod.GetHashCode();
    // The batch list is always folded in as well. Its hash depends on its elements, matching the
    // order-sensitive comparison in Equals.
    hash ^= batches_.GetHashCode();
    if (nHICMedicationId_ != null) hash ^= NHICMedicationId.GetHashCode();
    if (nUPCOCode_ != null) hash ^= NUPCOCode.GetHashCode();
    if (mOHCode_ != null) hash ^= MOHCode.GetHashCode();
    if (sFDASupplierName_ != null) hash ^= SFDASupplierName.GetHashCode();
    if (sFDASupplierName2_ != null) hash ^= SFDASupplierName2.GetHashCode();
    if (sFDASupplierName3_ != null) hash ^= SFDASupplierName3.GetHashCode();
    if (sFDASupplierName4_ != null) hash ^= SFDASupplierName4.GetHashCode();
    if (sFDASupplierName5_ != null) hash ^= SFDASupplierName5.GetHashCode();
    if (medicationTradeName_ != null) hash ^= MedicationTradeName.GetHashCode();
    if (medicationBarcode_ != null) hash ^= MedicationBarcode.GetHashCode();
    if (concentration_ != null) hash ^= Concentration.GetHashCode();
    if (company_ != null) hash ^= Company.GetHashCode();
    if (medicationGenericName_ != null) hash ^= MedicationGenericName.GetHashCode();
    if (sellingPrice_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(SellingPrice);
    if (supplierId_ != null) hash ^= SupplierId.GetHashCode();
    if (isPurchase_ != null) hash ^= IsPurchase.GetHashCode();
    if (controlled_ != null) hash ^= Controlled.GetHashCode();
    if (coldChain_ != null) hash ^= ColdChain.GetHashCode();
    if (freeze_ != null) hash ^= Freeze.GetHashCode();
    if (hospitalUseOnly_ != null) hash ^= HospitalUseOnly.GetHashCode();
    if (docCode_ != null) hash ^= DocCode.GetHashCode();
    if (surchargeCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(SurchargeCost);
    if (isConsumable_ != null) hash ^= IsConsumable.GetHashCode();
    if (costingMethod_ != null) hash ^= CostingMethod.GetHashCode();
    if (copiedId_ != null) hash ^= CopiedId.GetHashCode();
    if (isBackflushMaterial_ != null) hash ^= IsBackflushMaterial.GetHashCode();
    if (isBackflushOperation_ != null) hash ^= IsBackflushOperation.GetHashCode();
    if (verified_ != null) hash ^= Verified.GetHashCode();
    if (isGeneric_ != null) hash ^= IsGeneric.GetHashCode();
    if (itemGroupCode_ != null) hash ^= ItemGroupCode.GetHashCode();
    if (itemGroupTypeId_ != null) hash ^= ItemGroupTypeId.GetHashCode();
    if (itemTypeCode_ != null) hash ^= ItemTypeCode.GetHashCode();
    // Timestamp hashing is value-based, so two equal creation times contribute the same value.
    if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
    if (createdBy_ != null) hash ^= CreatedBy.GetHashCode();
    if (lastTransactionTime_ != null) hash ^= LastTransactionTime.GetHashCode();
    // Mixed in only when unknown fields were read, so messages built in code and messages parsed
    // without extra data hash the same way.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON text for the message using the field names from the descriptor. The debugger
    // display shows this same string.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls InternalWriteTo through IBufferMessage. If the CodedOutputStream wraps
    // a Stream, the caller must flush it for the bytes to arrive.
    output.WriteRawMessage(this);
  }

  /// <summary>
  /// Writes the fields in ascending field-number order and skips any field that is unset. Every
  /// block has a twin in CalculateSize, and the two must stay in step or length prefixes will be
  /// wrong.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Id.Length != 0) {
      // Tag 10 is field 1 with wire type 2 (1 × 8 + 2). Field numbers below 16 give a tag under
      // 128, which fits in one byte.
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (ItemCode.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ItemCode);
    }
    if (ItemName.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(ItemName);
    }
    if (secondLangItemName_ != null) {
      // The codec writes tag 34, then a nested message whose field 1 holds the string. For "" the
      // nested message is empty, so only the tag and a zero length go out, two bytes in total,
      // while null writes nothing.
      _single_secondLangItemName_codec.WriteTagAndValue(ref output, SecondLangItemName);
    }
    if (ItemTypeId.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(ItemTypeId);
    }
    if (itemGroupId_ != null) {
      _single_itemGroupId_codec.WriteTagAndValue(ref output, ItemGroupId);
    }
    if (UnitId.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(UnitId);
    }
    if (currencyId_ != null) {
      _single_currencyId_codec.WriteTagAndValue(ref output, CurrencyId);
    }
    if (itemMethodId_ != null) {
      // For an int? the codec writes tag 74 and an Int32 wrapper. A value of 0 produces an empty
      // wrapper, keeping 0 distinct from absent.
      _single_itemMethodId_codec.WriteTagAndValue(ref output, ItemMethodId);
    }
    if (supplyDays_ != null) {
      _single_supplyDays_codec.WriteTagAndValue(ref output, SupplyDays);
    }
    if (barcode_ != null) {
      _single_barcode_codec.WriteTagAndValue(ref output, Barcode);
    }
    if (warehouseId_ != null) {
      _single_warehouseId_codec.WriteTagAndValue(ref output, WarehouseId);
    }
    if (vatCodeId_ != null) {
      _single_vatCodeId_codec.WriteTagAndValue(ref output, VatCodeId);
    }
    if (partNumber_ != null) {
      _single_partNumber_codec.WriteTagAndValue(ref output, PartNumber);
    }
    if (manufacturerId_ != null) {
      _single_manufacturerId_codec.WriteTagAndValue(ref output, ManufacturerId);
    }
    if (manufacturerNumber_ != null) {
      _single_manufacturerNumber_codec.WriteTagAndValue(ref output, ManufacturerNumber);
    }
    if (manufacturerName_ != null) {
      _single_manufacturerName_codec.WriteTagAndValue(ref output, ManufacturerName);
    }
    if (productTypeId_ != null) {
      _single_productTypeId_codec.WriteTagAndValue(ref output, ProductTypeId);
    }
    if (productLineId_ != null) {
      _single_productLineId_codec.WriteTagAndValue(ref output, ProductLineId);
    }
    if (productClassId_ != null) {
      _single_productClassId_codec.WriteTagAndValue(ref output, ProductClassId);
    }
    if (productCommodityId_ != null) {
      _single_productCommodityId_codec.WriteTagAndValue(ref output, ProductCommodityId);
    }
    if (selectionCodeId_ != null) {
      _single_selectionCodeId_codec.WriteTagAndValue(ref output, SelectionCodeId);
    }
    if (defaultSellUnitId_ != null) {
      _single_defaultSellUnitId_codec.WriteTagAndValue(ref output, DefaultSellUnitId);
    }
    if (imgUri_ != null) {
      _single_imgUri_codec.WriteTagAndValue(ref output, ImgUri);
    }
    if (cost_ != null) {
      // Tag 202 is 25 × 8 + 2. The codec writes it as two bytes, followed by the DoubleValue
      // wrapper.
      _single_cost_codec.WriteTagAndValue(ref output, Cost);
    }
    if (saftyStock_ != null) {
      _single_saftyStock_codec.WriteTagAndValue(ref output, SaftyStock);
    }
    if (reorderPoint_ != null) {
      _single_reorderPoint_codec.WriteTagAndValue(ref output, ReorderPoint);
    }
    if (minOrderQty_ != null) {
      _single_minOrderQty_codec.WriteTagAndValue(ref output, MinOrderQty);
    }
    if (weight_ != null) {
      _single_weight_codec.WriteTagAndValue(ref output, Weight);
    }
    if (maxInventoryCapacity_ != null) {
      _single_maxInventoryCapacity_codec.WriteTagAndValue(ref output, MaxInventoryCapacity);
    }
    if (isSerial_ != null) {
      _single_isSerial_codec.WriteTagAndValue(ref output, IsSerial);
    }
    if (maxSellDiscountPercent_ != null) {
      _single_maxSellDiscountPercent_codec.WriteTagAndValue(ref output, MaxSellDiscountPercent);
    }
    if (allowPurchase_ != null) {
      _single_allowPurchase_codec.WriteTagAndValue(ref output, AllowPurchase);
    }
    if (allowSell_ != null) {
      _single_allowSell_codec.WriteTagAndValue(ref output, AllowSell);
    }
    if (hasExpireDate_ != null) {
      _single_hasExpireDate_codec.WriteTagAndValue(ref output, HasExpireDate);
    }
    if (maintainStock_ != null) {
      _single_maintainStock_codec.WriteTagAndValue(ref output, MaintainStock);
    }
    if (locationControlled_ != null) {
      _single_locationControlled_codec.WriteTagAndValue(ref output, LocationControlled);
    }
    if (isLots_ != null) {
      _single_isLots_codec.WriteTagAndValue(ref output, IsLots);
    }
    if (isPrimaryItem_ != null) {
      _single_isPrimaryItem_codec.WriteTagAndValue(ref output, IsPrimaryItem);
    }
    if (isDemandForcast_ != null) {
      _single_isDemandForcast_codec.WriteTagAndValue(ref output, IsDemandForcast);
    }
    if (isPhantom_ != null) {
      _single_isPhantom_codec.WriteTagAndValue(ref output, IsPhantom);
    }
    if (allowNigativeStock_ != null) {
      _single_allowNigativeStock_codec.WriteTagAndValue(ref output, AllowNigativeStock);
    }
    if (deliveredBySupplier_ != null) {
      _single_deliveredBySupplier_codec.WriteTagAndValue(ref output, DeliveredBySupplier);
    }
    if (hasVariant_ != null) {
      _single_hasVariant_codec.WriteTagAndValue(ref output, HasVariant);
    }
    if (storable_ != null) {
      _single_storable_codec.WriteTagAndValue(ref output, Storable);
    }
    if (notes_ != null) {
      _single_notes_codec.WriteTagAndValue(ref output, Notes);
    }
    if (isEnabled_ != null) {
      _single_isEnabled_codec.WriteTagAndValue(ref output, IsEnabled);
    }
    // Writes one tag-386 entry per key, in the map's enumeration order. An empty map writes
    // nothing.
    customFields_.WriteTo(ref output, _map_customFields_codec);
    if (stateId_ != null) {
      _single_stateId_codec.WriteTagAndValue(ref output, StateId);
    }
    if (inspectionRequiredBeforePurchase_ != null) {
      _single_inspectionRequiredBeforePurchase_codec.WriteTagAndValue(ref output, InspectionRequiredBeforePurchase);
    }
    if (inspectionRequiredBeforeDelivery_ != null) {
      _single_inspectionRequiredBeforeDelivery_codec.WriteTagAndValue(ref output, InspectionRequiredBeforeDelivery);
    }
    if (minAllowedPeriod_ != null) {
      _single_minAllowedPeriod_codec.WriteTagAndValue(ref output, MinAllowedPeriod);
    }
    if (standardSellRate_ != null) {
      _single_standardSellRate_codec.WriteTagAndValue(ref output, StandardSellRate);
    }
    if (warrantyPeriod_ != null) {
      _single_warrantyPeriod_codec.WriteTagAndValue(ref output, WarrantyPeriod);
    }
    // Writes each batch under tag 442 with its own length prefix, preserving list order.
    batches_.WriteTo(ref output, _repeated_batches_codec);
    if (nHICMedicationId_ != null) {
      _single_nHICMedicationId_codec.WriteTagAndValue(ref output, NHICMedicationId);
    }
    if (nUPCOCode_ != null) {
      _single_nUPCOCode_codec.WriteTagAndValue(ref output, NUPCOCode);
    }
    if (mOHCode_ != null) {
      _single_mOHCode_codec.WriteTagAndValue(ref output, MOHCode);
    }
    if (sFDASupplierName_ != null) {
      _single_sFDASupplierName_codec.WriteTagAndValue(ref output, SFDASupplierName);
    }
    if (sFDASupplierName2_ != null) {
      _single_sFDASupplierName2_codec.WriteTagAndValue(ref output, SFDASupplierName2);
    }
    if (sFDASupplierName3_ != null) {
      _single_sFDASupplierName3_codec.WriteTagAndValue(ref output, SFDASupplierName3);
    }
    if (sFDASupplierName4_ != null) {
      _single_sFDASupplierName4_codec.WriteTagAndValue(ref output, SFDASupplierName4);
    }
    if (sFDASupplierName5_ != null) {
      _single_sFDASupplierName5_codec.WriteTagAndValue(ref output, SFDASupplierName5);
    }
    if (medicationTradeName_ != null) {
      _single_medicationTradeName_codec.WriteTagAndValue(ref output, MedicationTradeName);
    }
    if (medicationBarcode_ != null) {
      _single_medicationBarcode_codec.WriteTagAndValue(ref output, MedicationBarcode);
    }
    if (concentration_ != null) {
      _single_concentration_codec.WriteTagAndValue(ref output, Concentration);
    }
    if (company_ != null) {
      _single_company_codec.WriteTagAndValue(ref output, Company);
    }
    if (medicationGenericName_ != null) {
      _single_medicationGenericName_codec.WriteTagAndValue(ref output, MedicationGenericName);
    }
    if (sellingPrice_ != null) {
      _single_sellingPrice_codec.WriteTagAndValue(ref output, SellingPrice);
    }
    if (supplierId_ != null) {
      _single_supplierId_codec.WriteTagAndValue(ref output, SupplierId);
    }
    if (isPurchase_ != null) {
      _single_isPurchase_codec.WriteTagAndValue(ref output, IsPurchase);
    }
    if (controlled_ != null) {
      _single_controlled_codec.WriteTagAndValue(ref output, Controlled);
    }
    if (coldChain_ != null) {
      _single_coldChain_codec.WriteTagAndValue(ref output, ColdChain);
    }
    if (freeze_ != null) {
      _single_freeze_codec.WriteTagAndValue(ref output, Freeze);
    }
    if (hospitalUseOnly_ != null) {
      _single_hospitalUseOnly_codec.WriteTagAndValue(ref output, HospitalUseOnly);
    }
    if (docCode_ != null) {
      _single_docCode_codec.WriteTagAndValue(ref output, DocCode);
    }
    if (surchargeCost_ != null) {
      _single_surchargeCost_codec.WriteTagAndValue(ref output, SurchargeCost);
    }
    if (isConsumable_ != null) {
      _single_isConsumable_codec.WriteTagAndValue(ref output, IsConsumable);
    }
    if (costingMethod_ != null) {
      _single_costingMethod_codec.WriteTagAndValue(ref output, CostingMethod);
    }
    if (copiedId_ != null) {
      _single_copiedId_codec.WriteTagAndValue(ref output, CopiedId);
    }
    if (isBackflushMaterial_ != null) {
      _single_isBackflushMaterial_codec.WriteTagAndValue(ref output, IsBackflushMaterial);
    }
    if (isBackflushOperation_ != null) {
      _single_isBackflushOperation_codec.WriteTagAndValue(ref output, IsBackflushOperation);
    }
    if (verified_ != null) {
      _single_verified_codec.WriteTagAndValue(ref output, Verified);
    }
    if (isGeneric_ != null) {
      _single_isGeneric_codec.WriteTagAndValue(ref output, IsGeneric);
    }
    if (itemGroupCode_ != null) {
      _single_itemGroupCode_codec.WriteTagAndValue(ref output, ItemGroupCode);
    }
    if (itemGroupTypeId_ != null) {
      _single_itemGroupTypeId_codec.WriteTagAndValue(ref output, ItemGroupTypeId);
    }
    if (itemTypeCode_ != null) {
      _single_itemTypeCode_codec.WriteTagAndValue(ref output, ItemTypeCode);
    }
    if (createdAt_ != null) {
      // The bytes 162 and 6 are the varint of tag 802 (100 × 8 + 2): 802 = 6 × 128 + 34. The low
      // group 34 with the continuation bit set gives 162, followed by 6.
      output.WriteRawTag(162, 6);
      // WriteMessage writes the Timestamp's length and then its fields. A present but zero
      // Timestamp still writes the tag and a zero length.
      output.WriteMessage(CreatedAt);
    }
    if (createdBy_ != null) {
      _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
    }
    if (lastTransactionTime_ != null) {
      // The bytes 178 and 6 encode tag 818 (102 × 8 + 2): 818 = 6 × 128 + 50, and 50 with the
      // continuation bit set is 178.
      output.WriteRawTag(178, 6);
      output.WriteMessage(LastTransactionTime);
    }
    if (_unknownFields != null) {
      // Unknown fields are written last, after all known fields, whatever position they held in
      // the input.
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Returns the exact number of bytes InternalWriteTo will emit. Callers use it for buffer sizes
  /// and for length prefixes when this message is nested, so any change to one method must be
  /// mirrored in the other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Id.Length != 0) {
      // The 1 is the one-byte tag. ComputeStringSize adds the length varint and the UTF-8 bytes.
      // For example, Id "abc" costs 1 + 1 + 3 = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (ItemCode.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemCode);
    }
    if (ItemName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemName);
    }
    if (secondLangItemName_ != null) {
      // The codec counts the tag, the outer length, the inner tag and the value. For "ab" that is
      // 1 + 1 + (1 + 1 + 2) = 6 bytes; for "" it is 1 + 1 + 0 = 2.
      size += _single_secondLangItemName_codec.CalculateSizeWithTag(SecondLangItemName);
    }
    if (ItemTypeId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemTypeId);
    }
    if (itemGroupId_ != null) {
      size += _single_itemGroupId_codec.CalculateSizeWithTag(ItemGroupId);
    }
    if (UnitId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(UnitId);
    }
    if (currencyId_ != null) {
      size += _single_currencyId_codec.CalculateSizeWithTag(CurrencyId);
    }
    if (itemMethodId_ != null) {
      // For ItemMethodId = 5, the inner wrapper is tag 8 plus a one-byte varint (2 bytes), and the
      // outer adds tag 74 and a length byte, for 4 in total. A value of 0 costs 2, and null costs
      // 0.
      size += _single_itemMethodId_codec.CalculateSizeWithTag(ItemMethodId);
    }
    if (supplyDays_ != null) {
      size += _single_supplyDays_codec.CalculateSizeWithTag(SupplyDays);
    }
    if (barcode_ != null) {
      size += _single_barcode_codec.CalculateSizeWithTag(Barcode);
    }
    if (warehouseId_ != null) {
      size += _single_warehouseId_codec.CalculateSizeWithTag(WarehouseId);
    }
    if (vatCodeId_ != null) {
      size += _single_vatCodeId_codec.CalculateSizeWithTag(VatCodeId);
    }
    if (partNumber_ != null) {
      size += _single_partNumber_codec.CalculateSizeWithTag(PartNumber);
    }
    if (manufacturerId_ != null) {
      size += _single_manufacturerId_codec.CalculateSizeWithTag(ManufacturerId);
    }
    if (manufacturerNumber_ != null) {
      // Field 16 is the first whose tag (130) is 128 or more, so its tag takes two bytes.
      // ManufacturerNumber "x" costs 2 + 1 + (1 + 1 + 1) = 6 bytes.
      size += _single_manufacturerNumber_codec.CalculateSizeWithTag(ManufacturerNumber);
    }
    if (manufacturerName_ != null) {
      size += _single_manufacturerName_codec.CalculateSizeWithTag(ManufacturerName);
    }
    if (productTypeId_ != null) {
      size += _single_productTypeId_codec.CalculateSizeWithTag(ProductTypeId);
    }
    if (productLineId_ != null) {
      size += _single_productLineId_codec.CalculateSizeWithTag(ProductLineId);
    }
    if (productClassId_ != null) {
      size += _single_productClassId_codec.CalculateSizeWithTag(ProductClassId);
    }
    if (productCommodityId_ != null) {
      size += _single_productCommodityId_codec.CalculateSizeWithTag(ProductCommodityId);
    }
    if (selectionCodeId_ != null) {
      size += _single_selectionCodeId_codec.CalculateSizeWithTag(SelectionCodeId);
    }
    if (defaultSellUnitId_ != null) {
      size += _single_defaultSellUnitId_codec.CalculateSizeWithTag(DefaultSellUnitId);
    }
    if (imgUri_ != null) {
      size += _single_imgUri_codec.CalculateSizeWithTag(ImgUri);
    }
    if (cost_ != null) {
      // A non-zero Cost costs 12 bytes: a two-byte tag, one length byte, and an inner 9 bytes (tag
      // 9 plus a fixed 8-byte double). Cost = 0.0 costs 3, because the wrapper is empty.
      size += _single_cost_codec.CalculateSizeWithTag(Cost);
    }
    if (saftyStock_ != null) {
      size += _single_saftyStock_codec.CalculateSizeWithTag(SaftyStock);
    }
    if (reorderPoint_ != null) {
      size += _single_reorderPoint_codec.CalculateSizeWithTag(ReorderPoint);
    }
    if (minOrderQty_ != null) {
      size += _single_minOrderQty_codec.CalculateSizeWithTag(MinOrderQty);
    }
    if (weight_ != null) {
      size += _single_weight_codec.CalculateSizeWithTag(Weight);
    }
    if (maxInventoryCapacity_ != null) {
      size += _single_maxInventoryCapacity_codec.CalculateSizeWithTag(MaxInventoryCapacity);
    }
    if (isSerial_ != null) {
      // IsSerial = true costs 5 bytes (2-byte tag, length, inner tag 8, one value byte), and false
      // costs 3, because the empty wrapper carries no value.
      size += _single_isSerial_codec.CalculateSizeWithTag(IsSerial);
    }
    if (maxSellDiscountPercent_ != null) {
      size += _single_maxSellDiscountPercent_codec.CalculateSizeWithTag(MaxSellDiscountPercent);
    }
    if (allowPurchase_ != null) {
      size += _single_allowPurchase_codec.CalculateSizeWithTag(AllowPurchase);
    }
    if (allowSell_ != null) {
      size += _single_allowSell_codec.CalculateSizeWithTag(AllowSell);
    }
    if (hasExpireDate_ != null) {
      size += _single_hasExpireDate_codec.CalculateSizeWithTag(HasExpireDate);
    }
    if (maintainStock_ != null) {
      size += _single_maintainStock_codec.CalculateSizeWithTag(MaintainStock);
    }
    if (locationControlled_ != null) {
      size += _single_locationControlled_codec.CalculateSizeWithTag(LocationControlled);
    }
    if (isLots_ != null) {
      size += _single_isLots_codec.CalculateSizeWithTag(IsLots);
    }
    if (isPrimaryItem_ != null) {
      size += _single_isPrimaryItem_codec.CalculateSizeWithTag(IsPrimaryItem);
    }
    if (isDemandForcast_ != null) {
      size += _single_isDemandForcast_codec.CalculateSizeWithTag(IsDemandForcast);
    }
    if (isPhantom_ != null) {
      size += _single_isPhantom_codec.CalculateSizeWithTag(IsPhantom);
    }
    if (allowNigativeStock_ != null) {
      size += _single_allowNigativeStock_codec.CalculateSizeWithTag(AllowNigativeStock);
    }
    if (deliveredBySupplier_ != null) {
      size += _single_deliveredBySupplier_codec.CalculateSizeWithTag(DeliveredBySupplier);
    }
    if (hasVariant_ != null) {
      size += _single_hasVariant_codec.CalculateSizeWithTag(HasVariant);
    }
    if (storable_ != null) {
      size += _single_storable_codec.CalculateSizeWithTag(Storable);
    }
    if (notes_ != null) {
      size += _single_notes_codec.CalculateSizeWithTag(Notes);
    }
    if (isEnabled_ != null) {
      size += _single_isEnabled_codec.CalculateSizeWithTag(IsEnabled);
    }
    // Covers every entry's tag, length and key/value pair. It is 0 for an empty map, matching the
    // nothing that WriteTo emits.
    size += customFields_.CalculateSize(_map_customFields_codec);
    if (stateId_ != null) {
      size += _single_stateId_codec.CalculateSizeWithTag(StateId);
    }
    if (inspectionRequiredBeforePurchase_ != null) {
      size += _single_inspectionRequiredBeforePurchase_codec.CalculateSizeWithTag(InspectionRequiredBeforePurchase);
    }
    if (inspectionRequiredBeforeDelivery_ != null) {
      size += _single_inspectionRequiredBeforeDelivery_codec.CalculateSizeWithTag(InspectionRequiredBeforeDelivery);
    }
    if (minAllowedPeriod_ != null) {
      size += _single_minAllowedPeriod_codec.CalculateSizeWithTag(MinAllowedPeriod);
    }
    if (standardSellRate_ != null) {
      size += _single_standardSellRate_codec.CalculateSizeWithTag(StandardSellRate);
    }
    if (warrantyPeriod_ != null) {
      size += _single_warrantyPeriod_codec.CalculateSizeWithTag(WarrantyPeriod);
    }
    // Adds, for each batch, a two-byte tag, a length varint and the batch's own CalculateSize
    // result.
    size += batches_.CalculateSize(_repeated_batches_codec);
    if (nHICMedicationId_ != null) {
      size += _single_nHICMedicationId_codec.CalculateSizeWithTag(NHICMedicationId);
    }
    if (nUPCOCode_ != null) {
      size += _single_nUPCOCode_codec.CalculateSizeWithTag(NUPCOCode);
    }
    if (mOHCode_ != null) {
      size += _single_mOHCode_codec.CalculateSizeWithTag(MOHCode);
    }
    if (sFDASupplierName_ != null) {
      size += _single_sFDASupplierName_codec.CalculateSizeWithTag(SFDASupplierName);
    }
    if (sFDASupplierName2_ != null) {
      size += _single_sFDASupplierName2_codec.CalculateSizeWithTag(SFDASupplierName2);
    }
    if (sFDASupplierName3_ != null) {
      size += _single_sFDASupplierName3_codec.CalculateSizeWithTag(SFDASupplierName3);
    }
    if (sFDASupplierName4_ != null) {
      size += _single_sFDASupplierName4_codec.CalculateSizeWithTag(SFDASupplierName4);
    }
    if (sFDASupplierName5_ != null) {
      size += _single_sFDASupplierName5_codec.CalculateSizeWithTag(SFDASupplierName5);
    }
    if (medicationTradeName_ != null) {
      size += _single_medicationTradeName_codec.CalculateSizeWithTag(MedicationTradeName);
    }
    if (medicationBarcode_ != null) {
      size += _single_medicationBarcode_codec.CalculateSizeWithTag(MedicationBarcode);
    }
    if (concentration_ != null) {
      size += _single_concentration_codec.CalculateSizeWithTag(Concentration);
    }
    if (company_ != null) {
      size += _single_company_codec.CalculateSizeWithTag(Company);
    }
    if (medicationGenericName_ != null) {
      size += _single_medicationGenericName_codec.CalculateSizeWithTag(MedicationGenericName);
    }
    if (sellingPrice_ != null) {
      size += _single_sellingPrice_codec.CalculateSizeWithTag(SellingPrice);
    }
    if (supplierId_ != null) {
      size += _single_supplierId_codec.CalculateSizeWithTag(SupplierId);
    }
    if (isPurchase_ != null) {
      size += _single_isPurchase_codec.CalculateSizeWithTag(IsPurchase);
    }
    if (controlled_ != null) {
      size += _single_controlled_codec.CalculateSizeWithTag(Controlled);
    }
    if (coldChain_ != null) {
      size += _single_coldChain_codec.CalculateSizeWithTag(ColdChain);
    }
    if (freeze_ != null) {
      size += _single_freeze_codec.CalculateSizeWithTag(Freeze);
    }
    if (hospitalUseOnly_ != null) {
      size += _single_hospitalUseOnly_codec.CalculateSizeWithTag(HospitalUseOnly);
    }
    if (docCode_ != null) {
      size += _single_docCode_codec.CalculateSizeWithTag(DocCode);
    }
    if (surchargeCost_ != null) {
      size += _single_surchargeCost_codec.CalculateSizeWithTag(SurchargeCost);
    }
    if (isConsumable_ != null) {
      size += _single_isConsumable_codec.CalculateSizeWithTag(IsConsumable);
    }
    if (costingMethod_ != null) {
      size += _single_costingMethod_codec.CalculateSizeWithTag(CostingMethod);
    }
    if (copiedId_ != null) {
      size += _single_copiedId_codec.CalculateSizeWithTag(CopiedId);
    }
    if (isBackflushMaterial_ != null) {
      size += _single_isBackflushMaterial_codec.CalculateSizeWithTag(IsBackflushMaterial);
    }
    if (isBackflushOperation_ != null) {
      size += _single_isBackflushOperation_codec.CalculateSizeWithTag(IsBackflushOperation);
    }
    if (verified_ != null) {
      size += _single_verified_codec.CalculateSizeWithTag(Verified);
    }
    if (isGeneric_ != null) {
      size += _single_isGeneric_codec.CalculateSizeWithTag(IsGeneric);
    }
    if (itemGroupCode_ != null) {
      size += _single_itemGroupCode_codec.CalculateSizeWithTag(ItemGroupCode);
    }
    if (itemGroupTypeId_ != null) {
      size += _single_itemGroupTypeId_codec.CalculateSizeWithTag(ItemGroupTypeId);
    }
    if (itemTypeCode_ != null) {
      size += _single_itemTypeCode_codec.CalculateSizeWithTag(ItemTypeCode);
    }
    if (createdAt_ != null) {
      // The 2 is the two-byte tag for field 100, and ComputeMessageSize adds the length prefix to
      // the Timestamp's size. A Timestamp with zero seconds and nanos still costs 2 + 1 = 3 bytes.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
    }
    if (createdBy_ != null) {
      size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
    }
    if (lastTransactionTime_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(LastTransactionTime);
    }
    if (_unknownFields != null) {
      // Counts the unknown bytes exactly as they will be written back.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Merges another message into this one using protobuf merge rules. Plain strings copy only when
  /// non-empty, and set wrapper fields copy unless they hold the default while this one already has
  /// a value. Map keys overwrite, batches append, and Timestamps merge field by field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ItemResponse other) {
    if (other == null) {
      // A null argument is ignored rather than rejected, so merging null leaves this instance
      // unchanged.
      return;
    }
    // An empty Id in other never overwrites. Merging {Id = "B"} into {Id = "A"} gives "B", but
    // merging {Id = ""} keeps "A".
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.ItemCode.Length != 0) {
      ItemCode = other.ItemCode;
    }
    if (other.ItemName.Length != 0) {
      ItemName = other.ItemName;
    }
    if (other.secondLangItemName_ != null) {
      // Example: this field holds "abc" and other holds "", so the result stays "abc". If this
      // field is null and other holds "", it becomes "". A merged "" can only fill an unset field.
      if (secondLangItemName_ == null || other.SecondLangItemName != "") {
        SecondLangItemName = other.SecondLangItemName;
      }
    }
    if (other.ItemTypeId.Length != 0) {
      ItemTypeId = other.ItemTypeId;
    }
    if (other.itemGroupId_ != null) {
      if (itemGroupId_ == null || other.ItemGroupId != "") {
        ItemGroupId = other.ItemGroupId;
      }
    }
    if (other.UnitId.Length != 0) {
      UnitId = other.UnitId;
    }
    if (other.currencyId_ != null) {
      if (currencyId_ == null || other.CurrencyId != "") {
        CurrencyId = other.CurrencyId;
      }
    }
    if (other.itemMethodId_ != null) {
      // The int rule mirrors the strings: this 7 and other 0 keeps 7, while this null and other 0
      // becomes 0. Any non-zero value in other always replaces the current one.
      if (itemMethodId_ == null || other.ItemMethodId != 0) {
        ItemMethodId = other.ItemMethodId;
      }
    }
    if (other.supplyDays_ != null) {
      if (supplyDays_ == null || other.SupplyDays != 0) {
        SupplyDays = other.SupplyDays;
      }
    }
    if (other.barcode_ != null) {
      if (barcode_ == null || other.Barcode != "") {
        Barcode = other.Barcode;
      }
    }
    if (other.warehouseId_ != null) {
      if (warehouseId_ == null || other.WarehouseId != "") {
        WarehouseId = other.WarehouseId;
      }
    }
    if (other.vatCodeId_ != null) {
      if (vatCodeId_ == null || other.VatCodeId != "") {
        VatCodeId = other.VatCodeId;
      }
    }
    if (other.partNumber_ != null) {
      if (partNumber_ == null || other.PartNumber != "") {
        PartNumber = other.PartNumber;
      }
    }
    if (other.manufacturerId_ != null) {
      if (manufacturerId_ == null || other.ManufacturerId != "") {
        ManufacturerId = other.ManufacturerId;
      }
    }
    if (other.manufacturerNumber_ != null) {
      if (manufacturerNumber_ == null || other.ManufacturerNumber != "") {
        ManufacturerNumber = other.ManufacturerNumber;
      }
    }
    if (other.manufacturerName_ != null) {
      if (manufacturerName_ == null || other.ManufacturerName != "") {
        ManufacturerName = other.ManufacturerName;
      }
    }
    if (other.productTypeId_ != null) {
      if (productTypeId_ == null || other.ProductTypeId != "") {
        ProductTypeId = other.ProductTypeId;
      }
    }
    if (other.productLineId_ != null) {
      if (productLineId_ == null || other.ProductLineId != "") {
        ProductLineId = other.ProductLineId;
      }
    }
    if (other.productClassId_ != null) {
      if (productClassId_ == null || other.ProductClassId != "") {
        ProductClassId = other.ProductClassId;
      }
    }
    if (other.productCommodityId_ != null) {
      if (productCommodityId_ == null || other.ProductCommodityId != "") {
        ProductCommodityId = other.ProductCommodityId;
      }
    }
    if (other.selectionCodeId_ != null) {
      if (selectionCodeId_ == null || other.SelectionCodeId != "") {
        SelectionCodeId = other.SelectionCodeId;
      }
    }
    if (other.defaultSellUnitId_ != null) {
      if (defaultSellUnitId_ == null || other.DefaultSellUnitId != "") {
        DefaultSellUnitId = other.DefaultSellUnitId;
      }
    }
    if (other.imgUri_ != null) {
      if (imgUri_ == null || other.ImgUri != "") {
        ImgUri = other.ImgUri;
      }
    }
    if (other.cost_ != null) {
      // 0D uses IEEE ==, so a -0.0 in other compares equal to zero and does not replace an
      // existing Cost, while 2.5 does. An unset Cost takes either value.
      if (cost_ == null || other.Cost != 0D) {
        Cost = other.Cost;
      }
    }
    if (other.saftyStock_ != null) {
      if (saftyStock_ == null || other.SaftyStock != 0D) {
        SaftyStock = other.SaftyStock;
      }
    }
    if (other.reorderPoint_ != null) {
      if (reorderPoint_ == null || other.ReorderPoint != 0D) {
        ReorderPoint = other.ReorderPoint;
      }
    }
    if (other.minOrderQty_ != null) {
      if (minOrderQty_ == null || other.MinOrderQty != 0D) {
        MinOrderQty = other.MinOrderQty;
      }
    }
    if (other.weight_ != null) {
      if (weight_ == null || other.Weight != 0D) {
        Weight = other.Weight;
      }
    }
    if (other.maxInventoryCapacity_ != null) {
      if (maxInventoryCapacity_ == null || other.MaxInventoryCapacity != 0D) {
        MaxInventoryCapacity = other.MaxInventoryCapacity;
      }
    }
    if (other.isSerial_ != null) {
      // A false in other does not replace an existing true, so merging can set a flag that was
      // unset but cannot turn true into false.
      if (isSerial_ == null || other.IsSerial != false) {
        IsSerial = other.IsSerial;
      }
    }
    if (other.maxSellDiscountPercent_ != null) {
      if (maxSellDiscountPercent_ == null || other.MaxSellDiscountPercent != 0D) {
        MaxSellDiscountPercent = other.MaxSellDiscountPercent;
      }
    }
    if (other.allowPurchase_ != null) {
      if (allowPurchase_ == null || other.AllowPurchase != false) {
        AllowPurchase = other.AllowPurchase;
      }
    }
    if (other.allowSell_ != null) {
      if (allowSell_ == null || other.AllowSell != false) {
        AllowSell = other.AllowSell;
      }
    }
    if (other.hasExpireDate_ != null) {
      if (hasExpireDate_ == null || other.HasExpireDate != false) {
        HasExpireDate = other.HasExpireDate;
      }
    }
    if (other.maintainStock_ != null) {
      if (maintainStock_ == null || other.MaintainStock != false) {
        MaintainStock = other.MaintainStock;
      }
    }
    if (other.locationControlled_ != null) {
      if (locationControlled_ == null || other.LocationControlled != false) {
        LocationControlled = other.LocationControlled;
      }
    }
    if (other.isLots_ != null) {
      if (isLots_ == null || other.IsLots != false) {
        IsLots = other.IsLots;
      }
    }
    if (other.isPrimaryItem_ != null) {
      if (isPrimaryItem_ == null || other.IsPrimaryItem != false) {
        IsPrimaryItem = other.IsPrimaryItem;
      }
    }
    if (other.isDemandForcast_ != null) {
      if (isDemandForcast_ == null || other.IsDemandForcast != false) {
        IsDemandForcast = other.IsDemandForcast;
      }
    }
    if (other.isPhantom_ != null) {
      if (isPhantom_ == null || other.IsPhantom != false) {
        IsPhantom = other.IsPhantom;
      }
    }
    if (other.allowNigativeStock_ != null) {
      if (allowNigativeStock_ == null || other.AllowNigativeStock != false) {
        AllowNigativeStock = other.AllowNigativeStock;
      }
    }
    if (other.deliveredBySupplier_ != null) {
      if (deliveredBySupplier_ == null || other.DeliveredBySupplier != false) {
        DeliveredBySupplier = other.DeliveredBySupplier;
      }
    }
    if (other.hasVariant_ != null) {
      if (hasVariant_ == null || other.HasVariant != false) {
        HasVariant = other.HasVariant;
      }
    }
    if (other.storable_ != null) {
      if (storable_ == null || other.Storable != false) {
        Storable = other.Storable;
      }
    }
    if (other.notes_ != null) {
      if (notes_ == null || other.Notes != "") {
        Notes = other.Notes;
      }
    }
    if (other.isEnabled_ != null) {
      if (isEnabled_ == null || other.IsEnabled != false) {
        IsEnabled = other.IsEnabled;
      }
    }
    // Keys from other replace the values of the same keys here, and keys found only here remain.
    // Merging {a:2, b:3} into {a:1, c:4} gives {a:2, b:3, c:4}.
    customFields_.MergeFrom(other.customFields_);
    if (other.stateId_ != null) {
      if (stateId_ == null || other.StateId != 0) {
        StateId = other.StateId;
      }
    }
    if (other.inspectionRequiredBeforePurchase_ != null) {
      if (inspectionRequiredBeforePurchase_ == null || other.InspectionRequiredBeforePurchase != false) {
        InspectionRequiredBeforePurchase = other.InspectionRequiredBeforePurchase;
      }
    }
    if (other.inspectionRequiredBeforeDelivery_ != null) {
      if (inspectionRequiredBeforeDelivery_ == null || other.InspectionRequiredBeforeDelivery != false) {
        InspectionRequiredBeforeDelivery = other.InspectionRequiredBeforeDelivery;
      }
    }
    if (other.minAllowedPeriod_ != null) {
      if (minAllowedPeriod_ == null || other.MinAllowedPeriod != 0) {
        MinAllowedPeriod = other.MinAllowedPeriod;
      }
    }
    if (other.standardSellRate_ != null) {
      if (standardSellRate_ == null || other.StandardSellRate != 0D) {
        StandardSellRate = other.StandardSellRate;
      }
    }
    if (other.warrantyPeriod_ != null) {
      if (warrantyPeriod_ == null || other.WarrantyPeriod != 0) {
        WarrantyPeriod = other.WarrantyPeriod;
      }
    }
    // Appends other's batches after the existing ones, so merging two messages with two batches
    // each leaves four.
    batches_.Add(other.batches_);
    if (other.nHICMedicationId_ != null) {
      if (nHICMedicationId_ == null || other.NHICMedicationId != "") {
        NHICMedicationId = other.NHICMedicationId;
      }
    }
    if (other.nUPCOCode_ != null) {
      if (nUPCOCode_ == null || other.NUPCOCode != "") {
        NUPCOCode = other.NUPCOCode;
      }
    }
    if (other.mOHCode_ != null) {
      if (mOHCode_ == null || other.MOHCode != "") {
        MOHCode = other.MOHCode;
      }
    }
    if (other.sFDASupplierName_ != null) {
      if (sFDASupplierName_ == null || other.SFDASupplierName != "") {
        SFDASupplierName = other.SFDASupplierName;
      }
    }
    if (other.sFDASupplierName2_ != null) {
      if (sFDASupplierName2_ == null || other.SFDASupplierName2 != "") {
        SFDASupplierName2 = other.SFDASupplierName2;
      }
    }
    if (other.sFDASupplierName3_ != null) {
      if (sFDASupplierName3_ == null || other.SFDASupplierName3 != "") {
        SFDASupplierName3 = other.SFDASupplierName3;
      }
    }
    if (other.sFDASupplierName4_ != null) {
      if (sFDASupplierName4_ == null || other.SFDASupplierName4 != "") {
        SFDASupplierName4 = other.SFDASupplierName4;
      }
    }
    if (other.sFDASupplierName5_ != null) {
      if (sFDASupplierName5_ == null || other.SFDASupplierName5 != "") {
        SFDASupplierName5 = other.SFDASupplierName5;
      }
    }
    if (other.medicationTradeName_ != null) {
      if (medicationTradeName_ == null || other.MedicationTradeName != "") {
        MedicationTradeName = other.MedicationTradeName;
      }
    }
    if (other.medicationBarcode_ != null) {
      if (medicationBarcode_ == null || other.MedicationBarcode != "") {
        MedicationBarcode = other.MedicationBarcode;
      }
    }
    if (other.concentration_ != null) {
      if (concentration_ == null || other.Concentration != "") {
        Concentration = other.Concentration;
      }
    }
    if (other.company_ != null) {
      if (company_ == null || other.Company != "") {
        Company = other.Company;
      }
    }
    if (other.medicationGenericName_ != null) {
      if (medicationGenericName_ == null || other.MedicationGenericName != "") {
        MedicationGenericName = other.MedicationGenericName;
      }
    }
    if (other.sellingPrice_ != null) {
      if (sellingPrice_ == null || other.SellingPrice != 0D) {
        SellingPrice = other.SellingPrice;
      }
    }
    if (other.supplierId_ != null) {
      if (supplierId_ == null || other.SupplierId != "") {
        SupplierId = other.SupplierId;
      }
    }
    if (other.isPurchase_ != null) {
      if (isPurchase_ == null || other.IsPurchase != false) {
        IsPurchase = other.IsPurchase;
      }
    }
    if (other.controlled_ != null) {
      if (controlled_ == null || other.Controlled != false) {
        Controlled = other.Controlled;
      }
    }
    if (other.coldChain_ != null) {
      if (coldChain_ == null || other.ColdChain != false) {
        ColdChain = other.ColdChain;
      }
    }
    if (other.freeze_ != null) {
      if (freeze_ == null || other.Freeze != false) {
        Freeze = other.Freeze;
      }
    }
    if (other.hospitalUseOnly_ != null) {
      if (hospitalUseOnly_ == null || other.HospitalUseOnly != false) {
        HospitalUseOnly = other.HospitalUseOnly;
      }
    }
    if (other.docCode_ != null) {
      if (docCode_ == null || other.DocCode != "") {
        DocCode = other.DocCode;
      }
    }
    if (other.surchargeCost_ != null) {
      if (surchargeCost_ == null || other.SurchargeCost != 0D) {
        SurchargeCost = other.SurchargeCost;
      }
    }
    if (other.isConsumable_ != null) {
      if (isConsumable_ == null || other.IsConsumable != false) {
        IsConsumable = other.IsConsumable;
      }
    }
    if (other.costingMethod_ != null) {
      if (costingMethod_ == null || other.CostingMethod != "") {
        CostingMethod = other.CostingMethod;
      }
    }
    if (other.copiedId_ != null) {
      if (copiedId_ == null || other.CopiedId != "") {
        CopiedId = other.CopiedId;
      }
    }
    if (other.isBackflushMaterial_ != null) {
      if (isBackflushMaterial_ == null || other.IsBackflushMaterial != false) {
        IsBackflushMaterial = other.IsBackflushMaterial;
      }
    }
    if (other.isBackflushOperation_ != null) {
      if (isBackflushOperation_ == null || other.IsBackflushOperation != false) {
        IsBackflushOperation = other.IsBackflushOperation;
      }
    }
    if (other.verified_ != null) {
      if (verified_ == null || other.Verified != false) {
        Verified = other.Verified;
      }
    }
    if (other.isGeneric_ != null) {
      if (isGeneric_ == null || other.IsGeneric != false) {
        IsGeneric = other.IsGeneric;
      }
    }
    if (other.itemGroupCode_ != null) {
      if (itemGroupCode_ == null || other.ItemGroupCode != "") {
        ItemGroupCode = other.ItemGroupCode;
      }
    }
    if (other.itemGroupTypeId_ != null) {
      if (itemGroupTypeId_ == null || other.ItemGroupTypeId != "") {
        ItemGroupTypeId = other.ItemGroupTypeId;
      }
    }
    if (other.itemTypeCode_ != null) {
      if (itemTypeCode_ == null || other.ItemTypeCode != "") {
        ItemTypeCode = other.ItemTypeCode;
      }
    }
    if (other.createdAt_ != null) {
      // Creates an empty Timestamp first so there is a target to merge into. Timestamp.MergeFrom
      // copies only the non-zero seconds and nanos: {100 s, 5 ns} merged with {200 s, 0 ns} gives
      // {200 s, 5 ns}.
      if (createdAt_ == null) {
        CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      CreatedAt.MergeFrom(other.CreatedAt);
    }
    if (other.createdBy_ != null) {
      if (createdBy_ == null || other.CreatedBy != "") {
        CreatedBy = other.CreatedBy;
      }
    }
    if (other.lastTransactionTime_ != null) {
      if (lastTransactionTime_ == null) {
        // Same field-by-field Timestamp merge as CreatedAt. A zero part in other keeps this
        // message's existing part.
        LastTransactionTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      LastTransactionTime.MergeFrom(other.LastTransactionTime);
    }
    // Combines the two unknown-field sets, so unrecognized data from both messages is kept.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage calls InternalMergeFrom. Parsing into an existing instance merges into it
    // rather than resetting it, so call this on a new object when a fresh result is wanted.
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Reads tag/value pairs until the input ends. Each known tag updates one field, and the same
  /// field may appear more than once, with later occurrences merged over earlier ones.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or at the end of the current length-limited
    // message, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    // Switches on the whole tag (field number and wire type). If field 1 arrives as a varint, it
    // has tag 8 instead of 10, falls to default and is kept as an unknown field.
    switch(tag) {
        default:
          // Any tag this type does not declare is copied into _unknownFields, which is created
          // here on first use, so the data is not lost when the message is written out again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // A plain string is assigned unconditionally, so the last occurrence wins, even when it
          // is "".
          Id = input.ReadString();
          break;
        }
        case 18: {
          ItemCode = input.ReadString();
          break;
        }
        case 26: {
          ItemName = input.ReadString();
          break;
        }
        case 34: {
          // The codec reads the nested wrapper message, and an empty wrapper yields "". If "abc"
          // arrives and then "", the field keeps "abc", the same rule as MergeFrom(ItemResponse).
          string value = _single_secondLangItemName_codec.Read(ref input);
          if (secondLangItemName_ == null || value != "") {
            SecondLangItemName = value;
          }
          break;
        }
        case 42: {
          ItemTypeId = input.ReadString();
          break;
        }
        case 50: {
          string value = _single_itemGroupId_codec.Read(ref input);
          if (itemGroupId_ == null || value != "") {
            ItemGroupId = value;
          }
          break;
        }
        case 58: {
          UnitId = input.ReadString();
          break;
        }
        case 66: {
          string value = _single_currencyId_codec.Read(ref input);
          if (currencyId_ == null || value != "") {
            CurrencyId = value;
          }
          break;
        }
        case 74: {
          // Reading an empty Int32 wrapper gives 0. Receiving 5 and then 0 leaves 5, while 0 alone
          // on an unset field stores 0 rather than null.
          int? value = _single_itemMethodId_codec.Read(ref input);
          if (itemMethodId_ == null || value != 0) {
            ItemMethodId = value;
          }
          break;
        }
        case 82: {
          int? value = _single_supplyDays_codec.Read(ref input);
          if (supplyDays_ == null || value != 0) {
            SupplyDays = value;
          }
          break;
        }
        case 90: {
          string value = _single_barcode_codec.Read(ref input);
          if (barcode_ == null || value != "") {
            Barcode = value;
          }
          break;
        }
        case 98: {
          string value = _single_warehouseId_codec.Read(ref input);
          if (warehouseId_ == null || value != "") {
            WarehouseId = value;
          }
          break;
        }
        case 106: {
          string value = _single_vatCodeId_codec.Read(ref input);
          if (vatCodeId_ == null || value != "") {
            VatCodeId = value;
          }
          break;
        }
        case 114: {
          string value = _single_partNumber_codec.Read(ref input);
          if (partNumber_ == null || value != "") {
            PartNumber = value;
          }
          break;
        }
        case 122: {
          string value = _single_manufacturerId_codec.Read(ref input);
          if (manufacturerId_ == null || value != "") {
            ManufacturerId = value;
          }
          break;
        }
        // Case labels are the decoded tag numbers, not raw bytes: 130 (field 16) arrives on the
        // wire as the two bytes 130, 1, and ReadTag has already combined them.
        case 130: {
          string value = _single_manufacturerNumber_codec.Read(ref input);
          if (manufacturerNumber_ == null || value != "") {
            ManufacturerNumber = value;
          }
          break;
        }
        case 138: {
          string value = _single_manufacturerName_codec.Read(ref input);
          if (manufacturerName_ == null || value != "") {
            ManufacturerName = value;
          }
          break;
        }
        case 146: {
          string value = _single_productTypeId_codec.Read(ref input);
          if (productTypeId_ == null || value != "") {
            ProductTypeId = value;
          }
          break;
        }
        case 154: {
          string value = _single_productLineId_codec.Read(ref input);
          if (productLineId_ == null || value != "") {
            ProductLineId = value;
          }
          break;
        }
        case 162: {
          string value = _single_productClassId_codec.Read(ref input);
          if (productClassId_ == null || value != "") {
            ProductClassId = value;
          }
          break;
        }
        case 170: {
          string value = _single_productCommodityId_codec.Read(ref input);
          if (productCommodityId_ == null || value != "") {
            ProductCommodityId = value;
          }
          break;
        }
        case 178: {
          string value = _single_selectionCodeId_codec.Read(ref input);
          if (selectionCodeId_ == null || value != "") {
            SelectionCodeId = value;
          }
          break;
        }
        case 186: {
          string value = _single_defaultSellUnitId_codec.Read(ref input);
          if (defaultSellUnitId_ == null || value != "") {
            DefaultSellUnitId = value;
          }
          break;
        }
        case 194: {
          string value = _single_imgUri_codec.Read(ref input);
          if (imgUri_ == null || value != "") {
            ImgUri = value;
          }
          break;
        }
        case 202: {
          double? value = _single_cost_codec.Read(ref input);
          // An empty DoubleValue wrapper reads as 0D. A later 0 or -0.0 does not erase an earlier
          // non-zero Cost.
          if (cost_ == null || value != 0D) {
            Cost = value;
          }
          break;
        }
        case 210: {
          double? value = _single_saftyStock_codec.Read(ref input);
          if (saftyStock_ == null || value != 0D) {
            SaftyStock = value;
          }
          break;
        }
        case 218: {
          double? value = _single_reorderPoint_codec.Read(ref input);
          if (reorderPoint_ == null || value != 0D) {
            ReorderPoint = value;
          }
          break;
        }
        case 226: {
          double? value = _single_minOrderQty_codec.Read(ref input);
          if (minOrderQty_ == null || value != 0D) {
            MinOrderQty = value;
          }
          break;
        }
        case 234: {
          double? value = _single_weight_codec.Read(ref input);
          if (weight_ == null || value != 0D) {
            Weight = value;
          }
          break;
        }
        case 242: {
          double? value = _single_maxInventoryCapacity_codec.Read(ref input);
          if (maxInventoryCapacity_ == null || value != 0D) {
            MaxInventoryCapacity = value;
          }
          break;
        }
        case 250: {
          bool? value = _single_isSerial_codec.Read(ref input);
          // A false that follows a true for the same field leaves IsSerial true. A false on an
          // unset field stores false.
          if (isSerial_ == null || value != false) {
            IsSerial = value;
          }
          break;
        }
        case 258: {
          double? value = _single_maxSellDiscountPercent_codec.Read(ref input);
          if (maxSellDiscountPercent_ == null || value != 0D) {
            MaxSellDiscountPercent = value;
          }
          break;
        }
        case 266: {
          bool? value = _single_allowPurchase_codec.Read(ref input);
          if (allowPurchase_ == null || value != false) {
            AllowPurchase = value;
          }
          break;
        }
        case 274: {
          bool? value = _single_allowSell_codec.Read(ref input);
          if (allowSell_ == null || value != false) {
            AllowSell = value;
          }
          break;
        }
        case 282: {
          bool? value = _single_hasExpireDate_codec.Read(ref input);
          if (hasExpireDate_ == null || value != false) {
            HasExpireDate = value;
          }
          break;
        }
        case 290: {
          bool? value = _single_maintainStock_codec.Read(ref input);
          if (maintainStock_ == null || value != false) {
            MaintainStock = value;
          }
          break;
        }
        case 298: {
          bool? value = _single_locationControlled_codec.Read(ref input);
          if (locationControlled_ == null || value != false) {
            LocationControlled = value;
          }
          break;
        }
        case 306: {
          bool? value = _single_isLots_codec.Read(ref input);
          if (isLots_ == null || value != false) {
            IsLots = value;
          }
          break;
        }
        case 314: {
          bool? value = _single_isPrimaryItem_codec.Read(ref input);
          if (isPrimaryItem_ == null || value != false) {
            IsPrimaryItem = value;
          }
          break;
        }
        case 322: {
          bool? value = _single_isDemandForcast_codec.Read(ref input);
          if (isDemandForcast_ == null || value != false) {
            IsDemandForcast = value;
          }
          break;
        }
        case 330: {
          bool? value = _single_isPhantom_codec.Read(ref input);
          if (isPhantom_ == null || value != false) {
            IsPhantom = value;
          }
          break;
        }
        case 338: {
          bool? value = _single_allowNigativeStock_codec.Read(ref input);
          if (allowNigativeStock_ == null || value != false) {
            AllowNigativeStock = value;
          }
          break;
        }
        case 346: {
          bool? value = _single_deliveredBySupplier_codec.Read(ref input);
          if (deliveredBySupplier_ == null || value != false) {
            DeliveredBySupplier = value;
          }
          break;
        }
        case 354: {
          bool? value = _single_hasVariant_codec.Read(ref input);
          if (hasVariant_ == null || value != false) {
            HasVariant = value;
          }
          break;
        }
        case 362: {
          bool? value = _single_storable_codec.Read(ref input);
          if (storable_ == null || value != false) {
            Storable = value;
          }
          break;
        }
        case 370: {
          string value = _single_notes_codec.Read(ref input);
          if (notes_ == null || value != "") {
            Notes = value;
          }
          break;
        }
        case 378: {
          bool? value = _single_isEnabled_codec.Read(ref input);
          if (isEnabled_ == null || value != false) {
            IsEnabled = value;
          }
          break;
        }
        case 386: {
          // Reads one map entry per occurrence of tag 386. If a key repeats, the later value
          // replaces the earlier one.
          customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
          break;
        }
        case 394: {
          int? value = _single_stateId_codec.Read(ref input);
          if (stateId_ == null || value != 0) {
            StateId = value;
          }
          break;
        }
        case 402: {
          bool? value = _single_inspectionRequiredBeforePurchase_codec.Read(ref input);
          if (inspectionRequiredBeforePurchase_ == null || value != false) {
            InspectionRequiredBeforePurchase = value;
          }
          break;
        }
        case 410: {
          bool? value = _single_inspectionRequiredBeforeDelivery_codec.Read(ref input);
          if (inspectionRequiredBeforeDelivery_ == null || value != false) {
            InspectionRequiredBeforeDelivery = value;
          }
          break;
        }
        case 418: {
          int? value = _single_minAllowedPeriod_codec.Read(ref input);
          if (minAllowedPeriod_ == null || value != 0) {
            MinAllowedPeriod = value;
          }
          break;
        }
        case 426: {
          double? value = _single_standardSellRate_codec.Read(ref input);
          if (standardSellRate_ == null || value != 0D) {
            StandardSellRate = value;
          }
          break;
        }
        case 434: {
          int? value = _single_warrantyPeriod_codec.Read(ref input);
          if (warrantyPeriod_ == null || value != 0) {
            WarrantyPeriod = value;
          }
          break;
        }
        case 442: {
          // Each occurrence of tag 442 parses one ItemBatchResponse and appends it, so batches
          // keep their input order.
          batches_.AddEntriesFrom(ref input, _repeated_batches_codec);
          break;
        }
        case 450: {
          string value = _single_nHICMedicationId_codec.Read(ref input);
          if (nHICMedicationId_ == null || value != "") {
            NHICMedicationId = value;
          }
          break;
        }
        case 458: {
          string value = _single_nUPCOCode_codec.Read(ref input);
          if (nUPCOCode_ == null || value != "") {
            NUPCOCode = value;
          }
          break;
        }
        case 466: {
          string value = _single_mOHCode_codec.Read(ref input);
          if (mOHCode_ == null || value != "") {
            MOHCode = value;
          }
          break;
        }
        case 474: {
          string value = _single_sFDASupplierName_codec.Read(ref input);
          if (sFDASupplierName_ == null || value != "") {
            SFDASupplierName = value;
          }
          break;
        }
        case 482: {
          string value = _single_sFDASupplierName2_codec.Read(ref input);
          if (sFDASupplierName2_ == null || value != "") {
            SFDASupplierName2 = value;
          }
          break;
        }
        case 490: {
          string value = _single_sFDASupplierName3_codec.Read(ref input);
          if (sFDASupplierName3_ == null || value != "") {
            SFDASupplierName3 = value;
          }
          break;
        }
        case 498: {
          string value = _single_sFDASupplierName4_codec.Read(ref input);
          if (sFDASupplierName4_ == null || value != "") {
            SFDASupplierName4 = value;
          }
          break;
        }
        case 506: {
          string value = _single_sFDASupplierName5_codec.Read(ref input);
          if (sFDASupplierName5_ == null || value != "") {
            SFDASupplierName5 = value;
          }
          break;
        }
        case 514: {
          string value = _single_medicationTradeName_codec.Read(ref input);
          if (medicationTradeName_ == null || value != "") {
            MedicationTradeName = value;
          }
          break;
        }
        case 522: {
          string value = _single_medicationBarcode_codec.Read(ref input);
          if (medicationBarcode_ == null || value != "") {
            MedicationBarcode = value;
          }
          break;
        }
        case 530: {
          string value = _single_concentration_codec.Read(ref input);
          if (concentration_ == null || value != "") {
            Concentration = value;
          }
          break;
        }
        case 538: {
          string value = _single_company_codec.Read(ref input);
          if (company_ == null || value != "") {
            Company = value;
          }
          break;
        }
        case 546: {
          string value = _single_medicationGenericName_codec.Read(ref input);
          if (medicationGenericName_ == null || value != "") {
            MedicationGenericName = value;
          }
          break;
        }
        case 554: {
          double? value = _single_sellingPrice_codec.Read(ref input);
          if (sellingPrice_ == null || value != 0D) {
            SellingPrice = value;
          }
          break;
        }
        case 562: {
          string value = _single_supplierId_codec.Read(ref input);
          if (supplierId_ == null || value != "") {
            SupplierId = value;
          }
          break;
        }
        case 570: {
          bool? value = _single_isPurchase_codec.Read(ref input);
          if (isPurchase_ == null || value != false) {
            IsPurchase = value;
          }
          break;
        }
        case 578: {
          bool? value = _single_controlled_codec.Read(ref input);
          if (controlled_ == null || value != false) {
            Controlled = value;
          }
          break;
        }
        case 586: {
          bool? value = _single_coldChain_codec.Read(ref input);
          if (coldChain_ == null || value != false) {
            ColdChain = value;
          }
          break;
        }
        case 594: {
          bool? value = _single_freeze_codec.Read(ref input);
          if (freeze_ == null || value != false) {
            Freeze = value;
          }
          break;
        }
        case 602: {
          bool? value = _single_hospitalUseOnly_codec.Read(ref input);
          if (hospitalUseOnly_ == null || value != false) {
            HospitalUseOnly = value;
          }
          break;
        }
        case 610: {
          string value = _single_docCode_codec.Read(ref input);
          if (docCode_ == null || value != "") {
            DocCode = value;
          }
          break;
        }
        case 618: {
          double? value = _single_surchargeCost_codec.Read(ref input);
          if (surchargeCost_ == null || value != 0D) {
            SurchargeCost = value;
          }
          break;
        }
        case 626: {
          bool? value = _single_isConsumable_codec.Read(ref input);
          if (isConsumable_ == null || value != false) {
            IsConsumable = value;
          }
          break;
        }
        case 634: {
          string value = _single_costingMethod_codec.Read(ref input);
          if (costingMethod_ == null || value != "") {
            CostingMethod = value;
          }
          break;
        }
        case 642: {
          string value = _single_copiedId_codec.Read(ref input);
          if (copiedId_ == null || value != "") {
            CopiedId = value;
          }
          break;
        }
        case 650: {
          bool? value = _single_isBackflushMaterial_codec.Read(ref input);
          if (isBackflushMaterial_ == null || value != false) {
            IsBackflushMaterial = value;
          }
          break;
        }
        case 658: {
          bool? value = _single_isBackflushOperation_codec.Read(ref input);
          if (isBackflushOperation_ == null || value != false) {
            IsBackflushOperation = value;
          }
          break;
        }
        case 666: {
          bool? value = _single_verified_codec.Read(ref input);
          if (verified_ == null || value != false) {
            Verified = value;
          }
          break;
        }
        case 674: {
          bool? value = _single_isGeneric_codec.Read(ref input);
          if (isGeneric_ == null || value != false) {
            IsGeneric = value;
          }
          break;
        }
        case 682: {
          string value = _single_itemGroupCode_codec.Read(ref input);
          if (itemGroupCode_ == null || value != "") {
            ItemGroupCode = value;
          }
          break;
        }
        case 690: {
          string value = _single_itemGroupTypeId_codec.Read(ref input);
          if (itemGroupTypeId_ == null || value != "") {
            ItemGroupTypeId = value;
          }
          break;
        }
        case 698: {
          string value = _single_itemTypeCode_codec.Read(ref input);
          if (itemTypeCode_ == null || value != "") {
            ItemTypeCode = value;
          }
          break;
        }
        case 802: {
          // The existing Timestamp is reused if one is present. ReadMessage merges into it, so two
          // CreatedAt occurrences combine rather than the last one replacing the first.
          if (createdAt_ == null) {
            CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          // ReadMessage reads the length prefix and parses the Timestamp only within that many
          // bytes, then resumes this loop after it.
          input.ReadMessage(CreatedAt);
          break;
        }
        case 810: {
          string value = _single_createdBy_codec.Read(ref input);
          if (createdBy_ == null || value != "") {
            CreatedBy = value;
          }
          break;
        }
        case 818: {
          if (lastTransactionTime_ == null) {
            LastTransactionTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          // Same reuse-and-merge behaviour as CreatedAt, for tag 818.
          input.ReadMessage(LastTransactionTime);
          break;
        }
      }
    }
  }

  /// <summary>
  /// The wrapper codecs are shared across all instances. Each takes the full tag (field number × 8
  /// + 2), which must equal the case label in InternalMergeFrom and the tag the codec writes.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_secondLangItemName_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  private static readonly pb::FieldCodec<string> _single_itemGroupId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
  private static readonly pb::FieldCodec<string> _single_currencyId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
  /// <summary>
  /// A struct wrapper maps int? onto an Int32 wrapper message. Tag 74 = 9 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_itemMethodId_codec = pb::FieldCodec.ForStructWrapper<int>(74);
  private static readonly pb::FieldCodec<int?> _single_supplyDays_codec = pb::FieldCodec.ForStructWrapper<int>(82);
  private static readonly pb::FieldCodec<string> _single_barcode_codec = pb::FieldCodec.ForClassWrapper<string>(90);
  private static readonly pb::FieldCodec<string> _single_warehouseId_codec = pb::FieldCodec.ForClassWrapper<string>(98);
  private static readonly pb::FieldCodec<string> _single_vatCodeId_codec = pb::FieldCodec.ForClassWrapper<string>(106);
  private static readonly pb::FieldCodec<string> _single_partNumber_codec = pb::FieldCodec.ForClassWrapper<string>(114);
  private static readonly pb::FieldCodec<string> _single_manufacturerId_codec = pb::FieldCodec.ForClassWrapper<string>(122);
  /// <summary>
  /// Tag 130 = 16 × 8 + 2, the first tag that no longer fits in one byte.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_manufacturerNumber_codec = pb::FieldCodec.ForClassWrapper<string>(130);
  private static readonly pb::FieldCodec<string> _single_manufacturerName_codec = pb::FieldCodec.ForClassWrapper<string>(138);
  private static readonly pb::FieldCodec<string> _single_productTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(146);
  private static readonly pb::FieldCodec<string> _single_productLineId_codec = pb::FieldCodec.ForClassWrapper<string>(154);
  private static readonly pb::FieldCodec<string> _single_productClassId_codec = pb::FieldCodec.ForClassWrapper<string>(162);
  private static readonly pb::FieldCodec<string> _single_productCommodityId_codec = pb::FieldCodec.ForClassWrapper<string>(170);
  private static readonly pb::FieldCodec<string> _single_selectionCodeId_codec = pb::FieldCodec.ForClassWrapper<string>(178);
  private static readonly pb::FieldCodec<string> _single_defaultSellUnitId_codec = pb::FieldCodec.ForClassWrapper<string>(186);
  private static readonly pb::FieldCodec<string> _single_imgUri_codec = pb::FieldCodec.ForClassWrapper<string>(194);
  /// <summary>
  /// Maps double? onto a DoubleValue wrapper. Tag 202 = 25 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_cost_codec = pb::FieldCodec.ForStructWrapper<double>(202);
  private static readonly pb::FieldCodec<double?> _single_saftyStock_codec = pb::FieldCodec.ForStructWrapper<double>(210);
  private static readonly pb::FieldCodec<double?> _single_reorderPoint_codec = pb::FieldCodec.ForStructWrapper<double>(218);
  private static readonly pb::FieldCodec<double?> _single_minOrderQty_codec = pb::FieldCodec.ForStructWrapper<double>(226);
  private static readonly pb::FieldCodec<double?> _single_weight_codec = pb::FieldCodec.ForStructWrapper<double>(234);
  private static readonly pb::FieldCodec<double?> _single_maxInventoryCapacity_codec = pb::FieldCodec.ForStructWrapper<double>(242);
  /// <summary>
  /// Maps bool? onto a BoolValue wrapper. Tag 250 = 31 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<bool?> _single_isSerial_codec = pb::FieldCodec.ForStructWrapper<bool>(250);
  private static readonly pb::FieldCodec<double?> _single_maxSellDiscountPercent_codec = pb::FieldCodec.ForStructWrapper<double>(258);
  private static readonly pb::FieldCodec<bool?> _single_allowPurchase_codec = pb::FieldCodec.ForStructWrapper<bool>(266);
  private static readonly pb::FieldCodec<bool?> _single_allowSell_codec = pb::FieldCodec.ForStructWrapper<bool>(274);
  private static readonly pb::FieldCodec<bool?> _single_hasExpireDate_codec = pb::FieldCodec.ForStructWrapper<bool>(282);
  private static readonly pb::FieldCodec<bool?> _single_maintainStock_codec = pb::FieldCodec.ForStructWrapper<bool>(290);
  private static readonly pb::FieldCodec<bool?> _single_locationControlled_codec = pb::FieldCodec.ForStructWrapper<bool>(298);
  private static readonly pb::FieldCodec<bool?> _single_isLots_codec = pb::FieldCodec.ForStructWrapper<bool>(306);
  private static readonly pb::FieldCodec<bool?> _single_isPrimaryItem_codec = pb::FieldCodec.ForStructWrapper<bool>(314);
  private static readonly pb::FieldCodec<bool?> _single_isDemandForcast_codec = pb::FieldCodec.ForStructWrapper<bool>(322);
  private static readonly pb::FieldCodec<bool?> _single_isPhantom_codec = pb::FieldCodec.ForStructWrapper<bool>(330);
  private static readonly pb::FieldCodec<bool?> _single_allowNigativeStock_codec = pb::FieldCodec.ForStructWrapper<bool>(338);
  private static readonly pb::FieldCodec<bool?> _single_deliveredBySupplier_codec = pb::FieldCodec.ForStructWrapper<bool>(346);
  private static readonly pb::FieldCodec<bool?> _single_hasVariant_codec = pb::FieldCodec.ForStructWrapper<bool>(354);
  private static readonly pb::FieldCodec<bool?> _single_storable_codec = pb::FieldCodec.ForStructWrapper<bool>(362);
  private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(370);
  private static readonly pb::FieldCodec<bool?> _single_isEnabled_codec = pb::FieldCodec.ForStructWrapper<bool>(378);
  /// <summary>
  /// Tag 394 = 49 × 8 + 2. Field 48 is the map, which uses its own map codec.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_stateId_codec = pb::FieldCodec.ForStructWrapper<int>(394);
  private static readonly pb::FieldCodec<bool?> _single_inspectionRequiredBeforePurchase_codec = pb::FieldCodec.ForStructWrapper<bool>(402);
  private static readonly pb::FieldCodec<bool?> _single_inspectionRequiredBeforeDelivery_codec = pb::FieldCodec.ForStructWrapper<bool>(410);
  private static readonly pb::FieldCodec<int?> _single_minAllowedPeriod_codec = pb::FieldCodec.ForStructWrapper<int>(418);
  private static readonly pb::FieldCodec<double?> _single_standardSellRate_codec = pb::FieldCodec.ForStructWrapper<double>(426);
  private static readonly pb::FieldCodec<int?> _single_warrantyPeriod_codec = pb::FieldCodec.ForStructWrapper<int>(434);
  /// <summary>
  /// Tag 450 = 56 × 8 + 2. Field 55 is the batch list, encoded through _repeated_batches_codec.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_nHICMedicationId_codec = pb::FieldCodec.ForClassWrapper<string>(450);
  private static readonly pb::FieldCodec<string> _single_nUPCOCode_codec = pb::FieldCodec.ForClassWrapper<string>(458);
  private static readonly pb::FieldCodec<string> _single_mOHCode_codec = pb::FieldCodec.ForClassWrapper<string>(466);
  private static readonly pb::FieldCodec<string> _single_sFDASupplierName_codec = pb::FieldCodec.ForClassWrapper<string>(474);
  private static readonly pb::FieldCodec<string> _single_sFDASupplierName2_codec = pb::FieldCodec.ForClassWrapper<string>(482);
  private static readonly pb::FieldCodec<string> _single_sFDASupplierName3_codec = pb::FieldCodec.ForClassWrapper<string>(490);
  private static readonly pb::FieldCodec<string> _single_sFDASupplierName4_codec = pb::FieldCodec.ForClassWrapper<string>(498);
  private static readonly pb::FieldCodec<string> _single_sFDASupplierName5_codec = pb::FieldCodec.ForClassWrapper<string>(506);
  private static readonly pb::FieldCodec<string> _single_medicationTradeName_codec = pb::FieldCodec.ForClassWrapper<string>(514);
  private static readonly pb::FieldCodec<string> _single_medicationBarcode_codec = pb::FieldCodec.ForClassWrapper<string>(522);
  private static readonly pb::FieldCodec<string> _single_concentration_codec = pb::FieldCodec.ForClassWrapper<string>(530);
  private static readonly pb::FieldCodec<string> _single_company_codec = pb::FieldCodec.ForClassWrapper<string>(538);
  private static readonly pb::FieldCodec<string> _single_medicationGenericName_codec = pb::FieldCodec.ForClassWrapper<string>(546);
  private static readonly pb::FieldCodec<double?> _single_sellingPrice_codec = pb::FieldCodec.ForStructWrapper<double>(554);
  private static readonly pb::FieldCodec<string> _single_supplierId_codec = pb::FieldCodec.ForClassWrapper<string>(562);
  private static readonly pb::FieldCodec<bool?> _single_isPurchase_codec = pb::FieldCodec.ForStructWrapper<bool>(570);
  private static readonly pb::FieldCodec<bool?> _single_controlled_codec = pb::FieldCodec.ForStructWrapper<bool>(578);
  private static readonly pb::FieldCodec<bool?> _single_coldChain_codec = pb::FieldCodec.ForStructWrapper<bool>(586);
  private static readonly pb::FieldCodec<bool?> _single_freeze_codec = pb::FieldCodec.ForStructWrapper<bool>(594);
  private static readonly pb::FieldCodec<bool?> _single_hospitalUseOnly_codec = pb::FieldCodec.ForStructWrapper<bool>(602);
  private static readonly pb::FieldCodec<string> _single_docCode_codec = pb::FieldCodec.ForClassWrapper<string>(610);
  private static readonly pb::FieldCodec<double?> _single_surchargeCost_codec = pb::FieldCodec.ForStructWrapper<double>(618);
  private static readonly pb::FieldCodec<bool?> _single_isConsumable_codec = pb::FieldCodec.ForStructWrapper<bool>(626);
  private static readonly pb::FieldCodec<string> _single_costingMethod_codec = pb::FieldCodec.ForClassWrapper<string>(634);
  private static readonly pb::FieldCodec<string> _single_copiedId_codec = pb::FieldCodec.ForClassWrapper<string>(642);
  private static readonly pb::FieldCodec<bool?> _single_isBackflushMaterial_codec = pb::FieldCodec.ForStructWrapper<bool>(650);
  private static readonly pb::FieldCodec<bool?> _single_isBackflushOperation_codec = pb::FieldCodec.ForStructWrapper<bool>(658);
  private static readonly pb::FieldCodec<bool?> _single_verified_codec = pb::FieldCodec.ForStructWrapper<bool>(666);
  private static readonly pb::FieldCodec<bool?> _single_isGeneric_codec = pb::FieldCodec.ForStructWrapper<bool>(674);
  private static readonly pb::FieldCodec<string> _single_itemGroupCode_codec = pb::FieldCodec.ForClassWrapper<string>(682);
  private static readonly pb::FieldCodec<string> _single_itemGroupTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(690);
  private static readonly pb::FieldCodec<string> _single_itemTypeCode_codec = pb::FieldCodec.ForClassWrapper<string>(698);
  /// <summary>
  /// Tag 810 = 101 × 8 + 2. CreatedAt and LastTransactionTime have no codec in this list because
  /// they are written with raw tags and WriteMessage.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_createdBy_codec = pb::FieldCodec.ForClassWrapper<string>(810);
}

#endregion

}

#endregion Designer generated code
