/*
 * Holds one item record as a protobuf message with twenty-two scalar fields of string, bool,
 * double and int type, and converts it to and from the protobuf wire format. Reading goes from
 * Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each tag and
 * sends unmatched tags to _unknownFields. Writing goes from WriteTo into InternalWriteTo, whose
 * byte count CalculateSize must predict exactly. Fields at their default (empty string, false, 0)
 * are skipped by writing, sizing, hashing and MergeFrom(Item), so a default field and an absent
 * field look the same. The unknown-field set is carried through copying, equality, hashing, sizing
 * and writing, so data for field numbers without a property here survives a read-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace DrugInventoryProtos.Grpc {

  #region Messages
  /// <summary>
  /// The debugger shows the ToString output, the JSON diagnostic text, without surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Item : pb::IMessage<Item>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory builds a new empty Item for each parse, which is then filled
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<Item> _parser = new pb::MessageParser<Item>(() => new Item());
      /// <summary>
      /// Collects fields read from input whose tags match no case in InternalMergeFrom. It stays
      /// null until the first such field appears, so the code below tests it for null or hands it
      /// to UnknownFieldSet helpers and object.Equals.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Item> Parser { get { return _parser; } }

    /// <summary>
    /// Both this static property and the interface property below return entry 3 of MessageTypes in
    /// ItemServiceReflection.Descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DrugInventoryProtos.Grpc.ItemServiceReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Item() {
    }

    /// <summary>
    /// Assigns every field directly, since strings are immutable and the other fields are value
    /// types. Only the unknown-field set is cloned rather than shared between the two instances.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Item(Item other) : this() {
      nDC_ = other.nDC_;
      name_ = other.name_;
      gCN_ = other.gCN_;
      oTC_ = other.oTC_;
      stockSize_ = other.stockSize_;
      bOH_ = other.bOH_;
      eOH_ = other.eOH_;
      status_ = other.status_;
      brand_ = other.brand_;
      reorderPoint_ = other.reorderPoint_;
      futureReorderPoint_ = other.futureReorderPoint_;
      maxOnHand_ = other.maxOnHand_;
      advancedOrderTime_ = other.advancedOrderTime_;
      blacklisted_ = other.blacklisted_;
      cardinalItemNumber_ = other.cardinalItemNumber_;
      smithItemNumber_ = other.smithItemNumber_;
      abcItemNumber_ = other.abcItemNumber_;
      cardinalCost_ = other.cardinalCost_;
      smithCost_ = other.smithCost_;
      abcCost_ = other.abcCost_;
      defaultWholesaler_ = other.defaultWholesaler_;
      deaSchedule_ = other.deaSchedule_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a separate instance built by the copy constructor. Equals on the result is true
    /// until either side changes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Item Clone() {
      return new Item(this);
    }

    /// <summary>Field number for the "NDC" field.</summary>
    public const int NDCFieldNumber = 1;
    /// <summary>
    /// String fields start as the empty string and their setters reject null, so the Length checks
    /// below never meet a null reference.
    /// </summary>
    private string nDC_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NDC {
      get { return nDC_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so a string field is cleared by
        // assigning "" rather than null.
        nDC_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "GCN" field.</summary>
    public const int GCNFieldNumber = 3;
    private string gCN_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GCN {
      get { return gCN_; }
      set {
        gCN_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "OTC" field.</summary>
    public const int OTCFieldNumber = 4;
    private bool oTC_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool OTC {
      get { return oTC_; }
      set {
        oTC_ = value;
      }
    }

    /// <summary>Field number for the "StockSize" field.</summary>
    public const int StockSizeFieldNumber = 5;
    /// <summary>
    /// Double fields default to 0. Writes test with != 0D, and -0.0 == 0D is true, so neither 0 nor
    /// -0.0 is put on the wire, and both read back as 0.
    /// </summary>
    private double stockSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double StockSize {
      get { return stockSize_; }
      set {
        stockSize_ = value;
      }
    }

    /// <summary>Field number for the "BOH" field.</summary>
    public const int BOHFieldNumber = 6;
    private double bOH_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BOH {
      get { return bOH_; }
      set {
        bOH_ = value;
      }
    }

    /// <summary>Field number for the "EOH" field.</summary>
    public const int EOHFieldNumber = 7;
    private double eOH_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EOH {
      get { return eOH_; }
      set {
        eOH_ = value;
      }
    }

    /// <summary>Field number for the "Status" field.</summary>
    public const int StatusFieldNumber = 9;
    /// <summary>
    /// Status uses field number 9. On read, a wire tag for any field number without a property
    /// here, 8 included, is kept in _unknownFields.
    /// </summary>
    private string status_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Status {
      get { return status_; }
      set {
        status_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Brand" field.</summary>
    public const int BrandFieldNumber = 10;
    private bool brand_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Brand {
      get { return brand_; }
      set {
        brand_ = value;
      }
    }

    /// <summary>Field number for the "ReorderPoint" field.</summary>
    public const int ReorderPointFieldNumber = 11;
    private double reorderPoint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ReorderPoint {
      get { return reorderPoint_; }
      set {
        reorderPoint_ = value;
      }
    }

    /// <summary>Field number for the "FutureReorderPoint" field.</summary>
    public const int FutureReorderPointFieldNumber = 12;
    private double futureReorderPoint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double FutureReorderPoint {
      get { return futureReorderPoint_; }
      set {
        futureReorderPoint_ = value;
      }
    }

    /// <summary>Field number for the "MaxOnHand" field.</summary>
    public const int MaxOnHandFieldNumber = 13;
    private double maxOnHand_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MaxOnHand {
      get { return maxOnHand_; }
      set {
        maxOnHand_ = value;
      }
    }

    /// <summary>Field number for the "AdvancedOrderTime" field.</summary>
    public const int AdvancedOrderTimeFieldNumber = 14;
    private double advancedOrderTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AdvancedOrderTime {
      get { return advancedOrderTime_; }
      set {
        advancedOrderTime_ = value;
      }
    }

    /// <summary>Field number for the "Blacklisted" field.</summary>
    public const int BlacklistedFieldNumber = 15;
    private bool blacklisted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Blacklisted {
      get { return blacklisted_; }
      set {
        blacklisted_ = value;
      }
    }

    /// <summary>Field number for the "CardinalItemNumber" field.</summary>
    public const int CardinalItemNumberFieldNumber = 16;
    private string cardinalItemNumber_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CardinalItemNumber {
      get { return cardinalItemNumber_; }
      set {
        cardinalItemNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SmithItemNumber" field.</summary>
    public const int SmithItemNumberFieldNumber = 17;
    private string smithItemNumber_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SmithItemNumber {
      get { return smithItemNumber_; }
      set {
        smithItemNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AbcItemNumber" field.</summary>
    public const int AbcItemNumberFieldNumber = 18;
    private string abcItemNumber_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AbcItemNumber {
      get { return abcItemNumber_; }
      set {
        abcItemNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CardinalCost" field.</summary>
    public const int CardinalCostFieldNumber = 19;
    private string cardinalCost_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CardinalCost {
      get { return cardinalCost_; }
      set {
        cardinalCost_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SmithCost" field.</summary>
    public const int SmithCostFieldNumber = 20;
    private string smithCost_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SmithCost {
      get { return smithCost_; }
      set {
        smithCost_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AbcCost" field.</summary>
    public const int AbcCostFieldNumber = 21;
    private string abcCost_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AbcCost {
      get { return abcCost_; }
      set {
        abcCost_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DefaultWholesaler" field.</summary>
    public const int DefaultWholesalerFieldNumber = 22;
    private string defaultWholesaler_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DefaultWholesaler {
      get { return defaultWholesaler_; }
      set {
        defaultWholesaler_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DeaSchedule" field.</summary>
    public const int DeaScheduleFieldNumber = 23;
    /// <summary>
    /// Signed 32-bit field written as a varint. A negative value is sign-extended to ten bytes on
    /// the wire, which ComputeInt32Size accounts for.
    /// </summary>
    private int deaSchedule_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DeaSchedule {
      get { return deaSchedule_; }
      set {
        deaSchedule_ = value;
      }
    }

    /// <summary>
    /// The as cast gives null for any object that is not an Item, and the typed overload returns
    /// false for null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Item);
    }

    /// <summary>
    /// Compares fields in field-number order and stops at the first difference. Two distinct
    /// instances are equal only if every field and both unknown-field sets match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Item other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // C# string == compares by value with ordinal rules, so casing and whitespace differences
      // make two items unequal.
      if (NDC != other.NDC) return false;
      if (Name != other.Name) return false;
      if (GCN != other.GCN) return false;
      if (OTC != other.OTC) return false;
      // Doubles are compared by bit pattern, not with ==. A NaN therefore equals a NaN with the
      // same bits, while 0.0 and -0.0 count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StockSize, other.StockSize)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BOH, other.BOH)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EOH, other.EOH)) return false;
      if (Status != other.Status) return false;
      if (Brand != other.Brand) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReorderPoint, other.ReorderPoint)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FutureReorderPoint, other.FutureReorderPoint)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxOnHand, other.MaxOnHand)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdvancedOrderTime, other.AdvancedOrderTime)) return false;
      if (Blacklisted != other.Blacklisted) return false;
      if (CardinalItemNumber != other.CardinalItemNumber) return false;
      if (SmithItemNumber != other.SmithItemNumber) return false;
      if (AbcItemNumber != other.AbcItemNumber) return false;
      if (CardinalCost != other.CardinalCost) return false;
      if (SmithCost != other.SmithCost) return false;
      if (AbcCost != other.AbcCost) return false;
      if (DefaultWholesaler != other.DefaultWholesaler) return false;
      if (DeaSchedule != other.DeaSchedule) return false;
      // object.Equals treats two null sets as equal and a null set as unequal to a non-null one;
      // otherwise it defers to the set's own Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that is not at its default, so fields at
    /// default add nothing. Doubles use the same bitwise comparer as Equals, which keeps equal
    /// instances on equal hashes. Because XOR is used, two string fields holding the same text
    /// cancel out: CardinalCost and SmithCost both set to "1.00" hash as if both were empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-empty strings are hashed, so an empty string counts like an unset field, matching
      // how it is written.
      if (NDC.Length != 0) hash ^= NDC.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (GCN.Length != 0) hash ^= GCN.GetHashCode();
      if (OTC != false) hash ^= OTC.GetHashCode();
      if (StockSize != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StockSize);
      if (BOH != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BOH);
      if (EOH != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EOH);
      if (Status.Length != 0) hash ^= Status.GetHashCode();
      if (Brand != false) hash ^= Brand.GetHashCode();
      if (ReorderPoint != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReorderPoint);
      if (FutureReorderPoint != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FutureReorderPoint);
      if (MaxOnHand != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxOnHand);
      if (AdvancedOrderTime != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdvancedOrderTime);
      if (Blacklisted != false) hash ^= Blacklisted.GetHashCode();
      if (CardinalItemNumber.Length != 0) hash ^= CardinalItemNumber.GetHashCode();
      if (SmithItemNumber.Length != 0) hash ^= SmithItemNumber.GetHashCode();
      if (AbcItemNumber.Length != 0) hash ^= AbcItemNumber.GetHashCode();
      if (CardinalCost.Length != 0) hash ^= CardinalCost.GetHashCode();
      if (SmithCost.Length != 0) hash ^= SmithCost.GetHashCode();
      if (AbcCost.Length != 0) hash ^= AbcCost.GetHashCode();
      if (DefaultWholesaler.Length != 0) hash ^= DefaultWholesaler.GetHashCode();
      if (DeaSchedule != 0) hash ^= DeaSchedule.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON text for diagnostics. The DebuggerDisplay attribute on the class
    /// shows this same output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the stream to WriteRawMessage, which calls InternalWriteTo below with a WriteContext.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes each non-default field in ascending field-number order as a tag followed by its
    /// value, then appends any unknown fields. Each tag is the field number shifted left three
    /// bits, ORed with the wire type: 2 for strings, 0 for varint bool and int, 1 for 64-bit
    /// doubles.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (NDC.Length != 0) {
        // Tag 10 = (1 << 3) | 2: field 1, a length-delimited string.
        output.WriteRawTag(10);
        output.WriteString(NDC);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (GCN.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(GCN);
      }
      if (OTC != false) {
        output.WriteRawTag(32);
        output.WriteBool(OTC);
      }
      if (StockSize != 0D) {
        // Tag 41 = (5 << 3) | 1: field 5, a fixed 64-bit double followed by eight bytes.
        output.WriteRawTag(41);
        output.WriteDouble(StockSize);
      }
      if (BOH != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(BOH);
      }
      if (EOH != 0D) {
        output.WriteRawTag(57);
        output.WriteDouble(EOH);
      }
      if (Status.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Status);
      }
      if (Brand != false) {
        output.WriteRawTag(80);
        output.WriteBool(Brand);
      }
      if (ReorderPoint != 0D) {
        output.WriteRawTag(89);
        output.WriteDouble(ReorderPoint);
      }
      if (FutureReorderPoint != 0D) {
        output.WriteRawTag(97);
        output.WriteDouble(FutureReorderPoint);
      }
      if (MaxOnHand != 0D) {
        output.WriteRawTag(105);
        output.WriteDouble(MaxOnHand);
      }
      if (AdvancedOrderTime != 0D) {
        output.WriteRawTag(113);
        output.WriteDouble(AdvancedOrderTime);
      }
      if (Blacklisted != false) {
        output.WriteRawTag(120);
        output.WriteBool(Blacklisted);
      }
      // From field 16 on, the tag value reaches 128 and takes two varint bytes. (16 << 3) | 2 =
      // 130 is encoded as 0x82 0x01, given here as the bytes 130 and 1.
      if (CardinalItemNumber.Length != 0) {
        output.WriteRawTag(130, 1);
        output.WriteString(CardinalItemNumber);
      }
      if (SmithItemNumber.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(SmithItemNumber);
      }
      if (AbcItemNumber.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(AbcItemNumber);
      }
      if (CardinalCost.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(CardinalCost);
      }
      if (SmithCost.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(SmithCost);
      }
      if (AbcCost.Length != 0) {
        output.WriteRawTag(170, 1);
        output.WriteString(AbcCost);
      }
      if (DefaultWholesaler.Length != 0) {
        output.WriteRawTag(178, 1);
        output.WriteString(DefaultWholesaler);
      }
      // Tag 184 = (23 << 3) | 0, written as the bytes 184 and 1, with the value following as a
      // varint.
      if (DeaSchedule != 0) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(DeaSchedule);
      }
      // Unknown fields are written last, after all known ones, whatever their field numbers.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact byte count that InternalWriteTo produces: each tag's bytes plus the value.
    /// Both methods must test the same conditions, or a length prefix computed from this size will
    /// not match the bytes written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (NDC.Length != 0) {
        // One tag byte plus ComputeStringSize, which covers the varint length prefix and the UTF-8
        // bytes. A 5-character ASCII NDC costs 1 + 1 + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NDC);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (GCN.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GCN);
      }
      if (OTC != false) {
        size += 1 + 1;
      }
      // A double costs one tag byte plus eight fixed bytes; a bool above costs one tag byte plus
      // one byte.
      if (StockSize != 0D) {
        size += 1 + 8;
      }
      if (BOH != 0D) {
        size += 1 + 8;
      }
      if (EOH != 0D) {
        size += 1 + 8;
      }
      if (Status.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Status);
      }
      if (Brand != false) {
        size += 1 + 1;
      }
      if (ReorderPoint != 0D) {
        size += 1 + 8;
      }
      if (FutureReorderPoint != 0D) {
        size += 1 + 8;
      }
      if (MaxOnHand != 0D) {
        size += 1 + 8;
      }
      if (AdvancedOrderTime != 0D) {
        size += 1 + 8;
      }
      if (Blacklisted != false) {
        size += 1 + 1;
      }
      if (CardinalItemNumber.Length != 0) {
        // Fields 16 to 23 have two-byte tags, so they add 2 where earlier fields add 1.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CardinalItemNumber);
      }
      if (SmithItemNumber.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SmithItemNumber);
      }
      if (AbcItemNumber.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AbcItemNumber);
      }
      if (CardinalCost.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CardinalCost);
      }
      if (SmithCost.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SmithCost);
      }
      if (AbcCost.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AbcCost);
      }
      if (DefaultWholesaler.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DefaultWholesaler);
      }
      if (DeaSchedule != 0) {
        // ComputeInt32Size gives 1 to 5 bytes for non-negative values and 10 for negative ones.
        // DeaSchedule = 2 totals 2 + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DeaSchedule);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this instance: each field of other that is not at its default replaces
    /// this instance's value, and defaults leave the value in place. A merge therefore cannot reset
    /// a field to "", false or 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Item other) {
      // A null source leaves this instance unchanged instead of throwing.
      if (other == null) {
        return;
      }
      if (other.NDC.Length != 0) {
        NDC = other.NDC;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.GCN.Length != 0) {
        GCN = other.GCN;
      }
      if (other.OTC != false) {
        OTC = other.OTC;
      }
      if (other.StockSize != 0D) {
        StockSize = other.StockSize;
      }
      if (other.BOH != 0D) {
        BOH = other.BOH;
      }
      if (other.EOH != 0D) {
        EOH = other.EOH;
      }
      if (other.Status.Length != 0) {
        Status = other.Status;
      }
      if (other.Brand != false) {
        Brand = other.Brand;
      }
      if (other.ReorderPoint != 0D) {
        ReorderPoint = other.ReorderPoint;
      }
      if (other.FutureReorderPoint != 0D) {
        FutureReorderPoint = other.FutureReorderPoint;
      }
      if (other.MaxOnHand != 0D) {
        MaxOnHand = other.MaxOnHand;
      }
      if (other.AdvancedOrderTime != 0D) {
        AdvancedOrderTime = other.AdvancedOrderTime;
      }
      if (other.Blacklisted != false) {
        Blacklisted = other.Blacklisted;
      }
      if (other.CardinalItemNumber.Length != 0) {
        CardinalItemNumber = other.CardinalItemNumber;
      }
      if (other.SmithItemNumber.Length != 0) {
        SmithItemNumber = other.SmithItemNumber;
      }
      if (other.AbcItemNumber.Length != 0) {
        AbcItemNumber = other.AbcItemNumber;
      }
      if (other.CardinalCost.Length != 0) {
        CardinalCost = other.CardinalCost;
      }
      if (other.SmithCost.Length != 0) {
        SmithCost = other.SmithCost;
      }
      if (other.AbcCost.Length != 0) {
        AbcCost = other.AbcCost;
      }
      if (other.DefaultWholesaler.Length != 0) {
        DefaultWholesaler = other.DefaultWholesaler;
      }
      if (other.DeaSchedule != 0) {
        DeaSchedule = other.DeaSchedule;
      }
      // UnknownFieldSet.MergeFrom returns the combined set of both instances, which is stored back
      // into _unknownFields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads via ReadRawMessage, which calls InternalMergeFrom below with a ParseContext. Existing
    /// values stay unless the input sets them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. Each known tag assigns its property,
    /// so a field that appears twice keeps the later value; any other tag goes to _unknownFields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type, and 4 is an end-group marker. Reading stops
      // there without consuming more input.
      if((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // MergeFieldFrom reads the unrecognized field's value according to its wire type and
            // adds it to the set it returns, so the result is stored back in _unknownFields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            NDC = input.ReadString();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            GCN = input.ReadString();
            break;
          }
          case 32: {
            OTC = input.ReadBool();
            break;
          }
          case 41: {
            StockSize = input.ReadDouble();
            break;
          }
          case 49: {
            BOH = input.ReadDouble();
            break;
          }
          case 57: {
            EOH = input.ReadDouble();
            break;
          }
          case 74: {
            Status = input.ReadString();
            break;
          }
          case 80: {
            Brand = input.ReadBool();
            break;
          }
          case 89: {
            ReorderPoint = input.ReadDouble();
            break;
          }
          case 97: {
            FutureReorderPoint = input.ReadDouble();
            break;
          }
          case 105: {
            MaxOnHand = input.ReadDouble();
            break;
          }
          case 113: {
            AdvancedOrderTime = input.ReadDouble();
            break;
          }
          case 120: {
            Blacklisted = input.ReadBool();
            break;
          }
          // Case 130 is the decoded tag for field 16, which arrives on the wire as the two bytes
          // 130 and 1; ReadTag has already combined them.
          case 130: {
            CardinalItemNumber = input.ReadString();
            break;
          }
          case 138: {
            SmithItemNumber = input.ReadString();
            break;
          }
          case 146: {
            AbcItemNumber = input.ReadString();
            break;
          }
          case 154: {
            CardinalCost = input.ReadString();
            break;
          }
          case 162: {
            SmithCost = input.ReadString();
            break;
          }
          case 170: {
            AbcCost = input.ReadString();
            break;
          }
          case 178: {
            DefaultWholesaler = input.ReadString();
            break;
          }
          // Tag 184 is field 23 with wire type 0, so the value that follows is read as a varint.
          case 184: {
            DeaSchedule = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}
