/*
 * Defines three protobuf messages: a drug line with cost and quantities, a substitution that pairs
 * one ordered item with the items received instead, and a request that carries no fields of its
 * own. Each message writes itself to and reads itself from the protobuf wire format. WriteTo and
 * MergeFrom(CodedInputStream) pass the message to the library, which calls back into the explicit
 * InternalWriteTo and InternalMergeFrom; these emit or read fields by tag. CalculateSize must
 * agree byte for byte with InternalWriteTo. Fields at their default value (empty string, zero,
 * false) are skipped when writing, hashing and merging, and unrecognised tags are kept so they
 * survive a read-then-write round trip.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace DrugInventoryProtos.Grpc
{
    /// <summary>
    /// Drug.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class Drug : IMessage<Drug>, IEquatable<Drug>, IDeepCloneable<Drug>,
        IBufferMessage
    {
        /// <summary>
        /// One shared parser for all Drug instances; its factory hands the library a fresh empty
        /// Drug to fill each time a message is parsed.
        /// </summary>
        private static readonly MessageParser<Drug> _parser = new MessageParser<Drug>(() => new Drug());
        /// <summary>
        /// Holds any fields read from the wire whose tag this class does not recognise. It stays
        /// null until the first such field arrives, which is why every use below checks for null.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        /// <summary>
        /// Field numbers are part of the wire contract: each appears shifted left by three bits
        /// inside the tags used in InternalWriteTo and InternalMergeFrom, so changing one here
        /// alone would break those tags.
        /// </summary>
        public const int NameFieldNumber = 1;
        private string name_ = "";

        public const int NdcFieldNumber = 2;
        private string ndc_ = "";

        public const int CostFieldNumber = 3;
        private double cost_;

        public const int SubstitutedFieldNumber = 4;
        private bool substituted_;

        public const int OrderedFieldNumber = 5;
        private int ordered_;

        public const int ReceivedFieldNumber = 6;
        private int received_;

        public const int WholesalerFieldNumber = 7;
        private string wholesaler_ = "";

        public const int TypeFieldNumber = 8;
        private string type_ = "";

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageParser<Drug> Parser {
            get { return _parser; }
        }

        /// <summary>Message descriptor</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor {
            // Looks this message's descriptor up by its position in OrderServiceReflection's list
            // of message types, so the index must stay in step with that list.
            get { return OrderServiceReflection.Descriptor.MessageTypes[4]; }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Drug()
        {
        }

        /// <summary>
        /// Copy constructor behind Clone. The string fields can be shared because strings are
        /// immutable; the unknown fields are cloned so the copy does not share that set with the
        /// original.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Drug(Drug other) : this()
        {
            name_ = other.name_;
            ndc_ = other.ndc_;
            cost_ = other.cost_;
            substituted_ = other.substituted_;
            ordered_ = other.ordered_;
            received_ = other.received_;
            wholesaler_ = other.wholesaler_;
            type_ = other.type_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Drug Clone()
        {
            return new Drug(this);
        }

        /// <summary>
        /// Drug name
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Name
        {
            get { return name_; }
            set {
                // Null is rejected with an ArgumentNullException, so an unset string field is
                // always "" rather than null; the Length checks elsewhere rely on this.
                name_ = ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// NDC number
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Ndc
        {
            get { return ndc_; }
            set {
                ndc_ = ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// Drug cost
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Cost
        {
            get { return cost_; }
            set {
                cost_ = value;
            }
        }

        /// <summary>
        /// Drug order was substituted
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Substituted
        {
            get { return substituted_; }
            set {
                substituted_ = value;
            }
        }

        /// <summary>
        /// Quantity ordered
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Ordered
        {
            get { return ordered_; }
            set {
                ordered_ = value;
            }
        }

        /// <summary>
        /// Quantity received
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Received
        {
            get { return received_; }
            set {
                received_ = value;
            }
        }

        /// <summary>
        /// Drug wholesaler
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Wholesaler {
            get { return wholesaler_; }
            set {
                wholesaler_ = ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// Drug type
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Type
        {
            get { return type_; }
            set {
                type_ = ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            // A null argument or one of another type becomes null through the as-cast, and the
            // typed Equals then returns false.
            return Equals(other as Drug);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Drug other)
        {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Fields are compared one by one and the first difference returns false; unknown
            // fields must match as well, so two drugs with the same known values but different
            // unrecognised fields are unequal.
            if (Name != other.Name) return false;
            if (Ndc != other.Ndc) return false;
            // Cost is compared by its bit pattern rather than with ==, so NaN equals an identical
            // NaN, while 0.0 and -0.0 count as different.
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Cost, other.Cost)) return false;
            if (Substituted != other.Substituted) return false;
            if (Ordered != other.Ordered) return false;
            if (Received != other.Received) return false;
            if (Wholesaler != other.Wholesaler) return false;
            if (Type != other.Type) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Only non-default fields are folded into the hash, which keeps it consistent with the
            // wire form, where defaults are not written either.
            int hash = 1;
            if (Name.Length != 0) hash ^= Name.GetHashCode();
            if (Ndc.Length != 0) hash ^= Ndc.GetHashCode();
            // -0.0 == 0D is true, so a negative zero cost is neither hashed nor written, even
            // though Equals tells it apart from 0.0.
            if (Cost != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Cost);
            if (Substituted != false) hash ^= Substituted.GetHashCode();
            if (Ordered != 0) hash ^= Ordered.GetHashCode();
            if (Received != 0) hash ^= Received.GetHashCode();
            if (Wholesaler.Length != 0) hash ^= Wholesaler.GetHashCode();
            if (Type.Length != 0) hash ^= Type.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Produces the JSON diagnostic form; DebuggerDisplay on the class shows this same text
            // in the debugger.
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) {
            // The library takes the message and calls InternalWriteTo with a write context; that
            // method is where the fields are actually emitted.
            output.WriteRawMessage(this);
        }
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            // A tag is (field number << 3) | wire type. Name is field 1 with wire type 2
            // (length-delimited), giving 10; an empty name writes nothing, so it reads back as the
            // default "".
            if (Name.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(Name);
            }
            if (Ndc.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(Ndc);
            }
            if (Cost != 0D) {
                // Tag 25 is field 3 with wire type 1, a fixed 64-bit value, so the double always
                // takes eight bytes after the tag.
                output.WriteRawTag(25);
                output.WriteDouble(Cost);
            }
            if (Substituted != false) {
                // Tag 32 is field 4 with wire type 0 (varint), and the two quantity fields after
                // it follow the same pattern: 40 for field 5 and 48 for field 6.
                output.WriteRawTag(32);
                output.WriteBool(Substituted);
            }
            if (Ordered != 0) {
                output.WriteRawTag(40);
                output.WriteInt32(Ordered);
            }
            if (Received != 0) {
                output.WriteRawTag(48);
                output.WriteInt32(Received);
            }
            if (Wholesaler.Length != 0) {
                output.WriteRawTag(58);
                output.WriteString(Wholesaler);
            }
            if (Type.Length != 0) {
                output.WriteRawTag(66);
                output.WriteString(Type);
            }
            // Unrecognised fields are written after all known fields, so a message that was parsed
            // and then re-sent keeps data this class does not model.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            // Must add up exactly what InternalWriteTo writes: one byte for each tag, since every
            // field number here is below 16, plus the encoded value.
            int size = 0;
            if (Name.Length != 0) {
                // ComputeStringSize counts the length prefix plus the UTF-8 bytes; for example,
                // "Aspirin" is 7 bytes plus 1 length byte, and with the tag the total is 9.
                size += 1 + CodedOutputStream.ComputeStringSize(Name);
            }
            if (Ndc.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(Ndc);
            }
            if (Cost != 0D) {
                // One tag byte plus eight bytes for the fixed-width double.
                size += 9;
            }
            if (Substituted != false) {
                // One tag byte plus one varint byte for true; false is never written, so it adds
                // nothing.
                size += 2;
            }
            if (Ordered != 0) {
                // Varint size depends on the value: Ordered = 5 takes 1 + 1 = 2 bytes and 300
                // takes 1 + 2 = 3, while a negative int32 is sign-extended to ten bytes.
                size += 1 + CodedOutputStream.ComputeInt32Size(Ordered);
            }
            if (Received != 0) {
                size += 1 + CodedOutputStream.ComputeInt32Size(Received);
            }
            if (Wholesaler.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(Wholesaler);
            }
            if (Type.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(Type);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Drug other)
        {
            // Merging from null leaves this message unchanged instead of throwing.
            if (other == null) {
                return;
            }
            // Only non-default values from other overwrite this message, so a merge can set a
            // field but never clear it back to "" or zero.
            if (other.Name.Length != 0) {
                Name = other.Name;
            }
            if (other.Ndc.Length != 0) {
                Ndc = other.Ndc;
            }
            if (other.Cost != 0D) {
                Cost = other.Cost;
            }
            if (other.Substituted != false) {
                Substituted = other.Substituted;
            }
            if (other.Ordered != 0) {
                Ordered = other.Ordered;
            }
            if (other.Received != 0) {
                Received = other.Received;
            }
            if (other.Wholesaler.Length != 0) {
                Wholesaler = other.Wholesaler;
            }
            if (other.Type.Length != 0) {
                Type = other.Type;
            }
            // Unknown fields from both messages are combined rather than replaced, and the result
            // is reassigned because the helper may create a new set when this one was null.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            // The library reads from the stream and calls InternalMergeFrom; fields read this way
            // overwrite values already set on this instance.
            input.ReadRawMessage(this);
        }
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input (or of the enclosing length-limited
            // section), which ends the loop normally.
            while ((tag = input.ReadTag()) != 0) {
                // Wire type 4 marks the end of a group; returning here leaves the rest of the
                // input for whoever opened that group.
                if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                }
                // Tags are matched whole, field number and wire type together, so a known field
                // number sent with an unexpected wire type lands in the default branch and is kept
                // as an unknown field.
                switch (tag) {
                    default:
                        // The helper reads the value for the current tag and stores it, creating
                        // the set on first use.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    // If a field occurs more than once in the input, each read overwrites the
                    // previous one, so the last value wins.
                    case 10: {
                        Name = input.ReadString();
                        break;
                    }
                    case 18: {
                        Ndc = input.ReadString();
                        break;
                    }
                    // Tag 25 expects exactly eight bytes for the double; the quantity cases below
                    // read varints with ReadInt32.
                    case 25: {
                        Cost = input.ReadDouble();
                        break;
                    }
                    case 32: {
                        Substituted = input.ReadBool();
                        break;
                    }
                    case 40: {
                        Ordered = input.ReadInt32();
                        break;
                    }
                    case 48: {
                        Received = input.ReadInt32();
                        break;
                    }
                    case 58: {
                        Wholesaler = input.ReadString();
                        break;
                    }
                    case 66: {
                        Type = input.ReadString();
                        break;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Drug ordered by the prescriber and the drugs the pharmacy
    /// received instead
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class Substitution : IMessage<Substitution>,
        IEquatable<Substitution>, IDeepCloneable<Substitution>,
        IBufferMessage
    {
        /// <summary>
        /// Shared parser for Substitution; each parse starts from a new empty instance.
        /// </summary>
        private static readonly MessageParser<Substitution> _parser = new MessageParser<Substitution>(() => new Substitution());
        private UnknownFieldSet _unknownFields;

        public const int OrderedItemFieldNumber = 1;
        private string orderedItem_ = "";

        /// <summary>
        /// The codec carries tag 18 (field 2, length-delimited) and tells the repeated field how to
        /// write, size and read each string entry.
        /// </summary>
        private static readonly FieldCodec<string> _repeated_receivedItem_codec =
            FieldCodec.ForString(18);

        /// <summary>
        /// Readonly and created with the object, so ReceivedItem is never null; a copy gets its own
        /// list through Clone in the copy constructor.
        /// </summary>
        private readonly RepeatedField<string> receivedItem_ =
            new RepeatedField<string>();

        public const int ReceivedItemFieldNumber = 2;

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageParser<Substitution> Parser {
            get { return _parser; }
        }

        /// <summary>Message descriptor</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor {
            // Position 5 in the descriptor's message list; it must match the order of messages
            // there.
            get { return OrderServiceReflection.Descriptor.MessageTypes[5]; }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Substitution()
        {
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Substitution(Substitution other) : this()
        {
            orderedItem_ = other.orderedItem_;
            // The list is cloned, not shared, so adding items to the copy does not change the
            // original.
            receivedItem_ = other.receivedItem_.Clone();
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Substitution Clone()
        {
            return new Substitution(this);
        }

        /// <summary>
        /// Drug ordered by the prescriber
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string OrderedItem
        {
            get { return orderedItem_; }
            set {
                // Null is rejected, keeping OrderedItem at "" when it is unset.
                orderedItem_ = ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// Substitute drugs received by the pharmacist
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RepeatedField<string> ReceivedItem
        {
            // There is no setter: callers add to, remove from or clear this list in place.
            get {
                return receivedItem_;
            }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as Substitution);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Substitution other)
        {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (OrderedItem != other.OrderedItem) return false;
            // Lists are equal when they hold the same strings in the same order, so ["A","B"] and
            // ["B","A"] differ.
            if (!receivedItem_.Equals(other.receivedItem_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            if (OrderedItem.Length != 0) hash ^= OrderedItem.GetHashCode();
            // The list's hash is always mixed in, even when empty, which still gives equal hashes
            // for equal messages.
            hash ^= receivedItem_.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) {
            output.WriteRawMessage(this);
        }
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            if (OrderedItem.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(OrderedItem);
            }
            // Each entry is written as its own tag 18 followed by the string; an empty list writes
            // nothing. An entry that is an empty string is still written, unlike the singular
            // OrderedItem.
            receivedItem_.WriteTo(ref output, _repeated_receivedItem_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (OrderedItem.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(OrderedItem);
            }
            // Adds a tag byte plus a length-prefixed string for each entry; an empty list adds 0.
            size += receivedItem_.CalculateSize(_repeated_receivedItem_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Substitution other)
        {
            if (other == null) {
                return;
            }
            if (other.OrderedItem.Length != 0) {
                OrderedItem = other.OrderedItem;
            }
            // Received items are appended, not replaced: merging ["B","C"] into ["A"] gives
            // ["A","B","C"].
            receivedItem_.Add(other.receivedItem_);
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                }
                switch (tag) {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        OrderedItem = input.ReadString();
                        break;
                    }
                    case 18: {
                        // Each tag 18 adds one string to the list, so entries accumulate in the
                        // order they appear in the input.
                        receivedItem_.AddEntriesFrom(ref input, _repeated_receivedItem_codec);
                        break;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Request for provider drug invoices
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class RequestInvoices : IMessage<RequestInvoices>,
        IEquatable<RequestInvoices>, IDeepCloneable<RequestInvoices>,
        IBufferMessage
    {
        /// <summary>
        /// Shared parser for RequestInvoices, which declares no fields of its own.
        /// </summary>
        private static readonly MessageParser<RequestInvoices> _parser = new MessageParser<RequestInvoices>(() => new RequestInvoices());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageParser<RequestInvoices> Parser {
            get { return _parser; }
        }

        /// <summary>Message descriptor</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor {
            // Position 6 in the descriptor's message list.
            get { return OrderServiceReflection.Descriptor.MessageTypes[6]; }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RequestInvoices()
        {
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RequestInvoices(RequestInvoices other) : this()
        {
            // With no known fields, copying means copying only the unknown-field set.
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RequestInvoices Clone()
        {
            return new RequestInvoices(this);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as RequestInvoices);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(RequestInvoices other)
        {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Two requests are equal only when their unknown fields match; two freshly built
            // requests both hold null and compare equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Every request without unknown fields hashes to 1.
            int hash = 1;
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) {
            output.WriteRawMessage(this);
        }
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            if (_unknownFields != null) {
                // The written form is empty unless the request was read with fields it does not
                // recognise, in which case those are written back unchanged.
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(RequestInvoices other)
        {
            if (other == null) {
                return;
            }
            // Merging only combines the unknown fields, as there is nothing else to copy.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                }
                switch (tag) {
                    default:
                        // Every tag other than an end-group tag lands here, so anything a sender
                        // puts in this request is kept as an unknown field.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }
}
