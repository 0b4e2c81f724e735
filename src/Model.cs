/*
 * Defines the JSON request and response shapes of a client for a communication service: templated
 * emails with attachments, PDF templates, rendered templates and SMS log entries. Newtonsoft.Json
 * maps each property to a camelCase key, and the Required setting on each key decides what must be
 * present on read. DataAnnotations attributes such as Range and Required are only checked when a
 * validator runs, never by the serializer. Optional values use NullValueHandling.Ignore, so
 * leaving them null drops the key from the written JSON instead of sending null. Only
 * EmailTemplateSendModel refers to another type here, holding a collection of AttachmentModel.
 */
namespace Torvovex.CommunicationApi.Client
{
    using System = global::System;

    /// <summary>
    /// One file attached to a templated email. Content is written as base64 text.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AttachmentModel 
    {
        /// <summary>
        /// Optional on read; a null name is left out of the written JSON rather than sent as null.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("fileName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FileName { get; set; }

        /// <summary>
        /// A null array omits the key, while an empty array is still written, as an empty base64
        /// string.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("content", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte[] Content { get; set; }

        /// <summary>
        /// Newtonsoft.Json builds instances through this parameterless constructor and then assigns
        /// each JSON key to its property, so a key absent on read leaves the property at its
        /// default.
        /// </summary>
        public AttachmentModel()
        {
        }
    }

    /// <summary>
    /// Request to send an email for a booking. BookingId is the only key that must be present; the
    /// order, payment and invoice ids and the addresses are optional and omitted when null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class EmailTemplateSendModel 
    {
        /// <summary>
        /// RangeAttribute passes a null value, so leaving this unset is valid, but an explicit 0
        /// fails validation because the lower bound is 1. For example, null passes, 0 fails and 5
        /// passes. The serializer itself enforces neither bound.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("bookingOrderId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(1D, double.MaxValue)]
        public long? BookingOrderId
        {
            get => bookingOrderId; 
            set => bookingOrderId = value;
        }

        /// <summary>
        /// Backing field hidden from the debugger so the value shows only once, under the property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private long? bookingOrderId = default;

        /// <summary>
        /// Same rule as BookingOrderId: null is accepted and omitted from the JSON, and any set
        /// value must be at least 1 to pass validation.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("paymentId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(1D, double.MaxValue)]
        public long? PaymentId
        {
            get => paymentId; 
            set => paymentId = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private long? paymentId = default;

        /// <summary>
        /// Same rule as the other optional ids: null passes validation and is not written, and 0 or
        /// a negative value fails.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("invoiceId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(1D, double.MaxValue)]
        public long? InvoiceId
        {
            get => invoiceId; 
            set => invoiceId = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private long? invoiceId = default;

        /// <summary>
        /// Null omits the key entirely, while an empty collection is written as an empty JSON
        /// array, so the receiver sees no attachments in either case.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("attachments", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<AttachmentModel> Attachments { get; set; }

        /// <summary>
        /// Required.Always makes deserializing throw if "bookingId" is missing or null. Because
        /// long is a value type, an unset BookingId is 0, which serializes without error but fails
        /// the Range check of at least 1.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("bookingId", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(1D, double.MaxValue)]
        public long BookingId { get; set; }

        /// <summary>
        /// A single string; no format or address check is made here.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("to", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string To { get; set; }

        /// <summary>
        /// Optional; null leaves the key out of the request.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("from", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string From { get; set; }

        public EmailTemplateSendModel()
        {
        }
    }

    /// <summary>
    /// Partial update for an email template: every key is optional, and a null property is not
    /// written, so only the values that were set appear in the JSON body.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class EmailTemplateUpdateModel 
    {
        /// <summary>
        /// Carries no Range attribute, unlike the ids in the send and converting models, so any
        /// value, 0 included, passes validation.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("brandId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? BrandId
        {
            get => brandId; 
            set => brandId = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private long? brandId = default;

        /// <summary>
        /// The lower bound here is 0, whereas PdfTemplateCreateModel requires a sort order of at
        /// least 1. A value of 0 therefore passes validation on this update but would fail on
        /// create.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("sortOrder", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(0D, double.MaxValue)]
        public long? SortOrder
        {
            get => sortOrder; 
            set => sortOrder = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private long? sortOrder = default;

        [global::Newtonsoft.Json.JsonProperty("code", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Code { get; set; }

        [global::Newtonsoft.Json.JsonProperty("description", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }

        [global::Newtonsoft.Json.JsonProperty("name", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }

        /// <summary>
        /// Template ids are held as strings, not as the long ids used elsewhere in this file; null
        /// omits the key, while an empty collection sends an empty array.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("pdfTemplateIds", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> PdfTemplateIds { get; set; }

        [global::Newtonsoft.Json.JsonProperty("from", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string From { get; set; }

        /// <summary>
        /// Cc and Bcc are each one string rather than a list, and neither is checked for format
        /// here.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("cc", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Cc { get; set; }

        [global::Newtonsoft.Json.JsonProperty("bcc", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Bcc { get; set; }

        [global::Newtonsoft.Json.JsonProperty("subject", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Subject { get; set; }

        [global::Newtonsoft.Json.JsonProperty("body", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Body { get; set; }

        public EmailTemplateUpdateModel()
        {
        }
    }

    /// <summary>
    /// Input for converting a PDF template for a booking: BookingId must be present, and the order
    /// and payment ids are optional.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PdfTemplateConvertingModel 
    {
        [global::Newtonsoft.Json.JsonProperty("bookingOrderId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(1D, double.MaxValue)]
        public long? BookingOrderId
        {
            get => bookingOrderId; 
            set => bookingOrderId = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private long? bookingOrderId = default;

        [global::Newtonsoft.Json.JsonProperty("paymentId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(1D, double.MaxValue)]
        public long? PaymentId
        {
            get => paymentId; 
            set => paymentId = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private long? paymentId = default;

        /// <summary>
        /// As in EmailTemplateSendModel, a missing or null key throws on read, and an unset value
        /// of 0 fails the Range check of at least 1.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("bookingId", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(1D, double.MaxValue)]
        public long BookingId { get; set; }

        public PdfTemplateConvertingModel()
        {
        }
    }

    /// <summary>
    /// Request to create a PDF template. Name and Body are required both by the serializer and by
    /// validation, and the other keys are optional.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PdfTemplateCreateModel 
    {
        [global::Newtonsoft.Json.JsonProperty("brandId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? BrandId
        {
            get => brandId; 
            set => brandId = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private long? brandId = default;

        /// <summary>
        /// The lower bound is 1 here, so a sort order of 0 fails validation on create even though
        /// both update models accept it. Null still passes and is omitted from the JSON.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("sortOrder", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(1D, double.MaxValue)]
        public long? SortOrder
        {
            get => sortOrder; 
            set => sortOrder = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private long? sortOrder = default;

        /// <summary>
        /// Two separate checks apply: Required.Always makes the serializer throw when the key is
        /// missing or null, and the DataAnnotations Required also rejects an empty or
        /// whitespace-only string when validation runs. For example, "" deserializes without error
        /// but fails validation.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("name", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required]
        public string Name { get; set; }

        /// <summary>
        /// Same two checks as Name: the key must be present and non-null for the serializer, and
        /// validation rejects empty or whitespace-only text.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("body", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required]
        public string Body { get; set; }

        [global::Newtonsoft.Json.JsonProperty("code", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Code { get; set; }

        public PdfTemplateCreateModel()
        {
        }
    }

    /// <summary>
    /// A PDF template as read back, with its id, content fields and timestamps. No key is strictly
    /// required, but Id and CreatedDate may not be explicitly null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PdfTemplateGetModel 
    {
        /// <summary>
        /// DisallowNull lets the "id" key be absent, leaving this property null, but an explicit
        /// JSON null makes deserialization throw.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("id", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? Id
        {
            get => id; 
            set => id = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private long? id = default;

        [global::Newtonsoft.Json.JsonProperty("brandId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? BrandId
        {
            get => brandId; 
            set => brandId = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private long? brandId = default;

        [global::Newtonsoft.Json.JsonProperty("sortOrder", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? SortOrder
        {
            get => sortOrder; 
            set => sortOrder = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private long? sortOrder = default;

        [global::Newtonsoft.Json.JsonProperty("name", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }

        [global::Newtonsoft.Json.JsonProperty("code", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Code { get; set; }

        [global::Newtonsoft.Json.JsonProperty("body", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Body { get; set; }

        /// <summary>
        /// Same rule as Id: a missing key leaves this null, and an explicit null value throws on
        /// read.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("createdDate", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? CreatedDate
        {
            get => createdDate; 
            set => createdDate = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? createdDate = default;

        /// <summary>
        /// Unlike CreatedDate, an explicit null is accepted here and simply leaves the property
        /// null.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("modifiedDate", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ModifiedDate
        {
            get => modifiedDate; 
            set => modifiedDate = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? modifiedDate = default;

        /// <summary>
        /// Accepts an absent key or an explicit null alike, both giving a null property.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("deletedDate", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DeletedDate
        {
            get => deletedDate; 
            set => deletedDate = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? deletedDate = default;

        public PdfTemplateGetModel()
        {
        }
    }

    /// <summary>
    /// Partial update for a PDF template. Every key is optional and a null property is not written,
    /// and there is no brand id to change.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PdfTemplateUpdateModel 
    {
        /// <summary>
        /// Accepts 0, matching EmailTemplateUpdateModel, while PdfTemplateCreateModel requires at
        /// least 1.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("sortOrder", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(0D, double.MaxValue)]
        public long? SortOrder
        {
            get => sortOrder; 
            set => sortOrder = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private long? sortOrder = default;

        [global::Newtonsoft.Json.JsonProperty("code", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Code { get; set; }

        [global::Newtonsoft.Json.JsonProperty("name", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }

        [global::Newtonsoft.Json.JsonProperty("body", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Body { get; set; }

        public PdfTemplateUpdateModel()
        {
        }
    }

    /// <summary>
    /// Three optional integer values. No other type in this file refers to it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Position 
    {

        /// <summary>
        /// DisallowNull: the key may be missing, but an explicit null throws on read. Column and
        /// Line follow the same rule.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("offset", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Offset
        {
            get => offset; 
            set => offset = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? offset = default;

        [global::Newtonsoft.Json.JsonProperty("column", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Column
        {
            get => column; 
            set => column = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? column = default;

        [global::Newtonsoft.Json.JsonProperty("line", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Line
        {
            get => line; 
            set => line = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? line = default;

        public Position()
        {
        }
    }

    /// <summary>
    /// Result of rendering a template: the text in Message, the template id, which must always be
    /// present, and an optional booking id.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RenderedTemplateGetModel 
    {
        [global::Newtonsoft.Json.JsonProperty("bookingId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? BookingId
        {
            get => bookingId; 
            set => bookingId = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private long? bookingId = default;

        /// <summary>
        /// The only required key: a missing or null "templateId" throws on read, and an unset value
        /// serializes as 0.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("templateId", Required = global::Newtonsoft.Json.Required.Always)]
        public long TemplateId { get; set; }

        [global::Newtonsoft.Json.JsonProperty("message", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message { get; set; }

        public RenderedTemplateGetModel()
        {
        }
    }

    /// <summary>
    /// One SMS log entry. Deserializing throws unless createdAt, id, tag, brandId, to and status
    /// are all present and non-null; the sender, recipient, modification and deletion fields are
    /// optional.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SmsLogGetModel 
    {
        [global::Newtonsoft.Json.JsonProperty("bookingId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? BookingId
        {
            get => bookingId; 
            set => bookingId = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private long? bookingId = default;

        [global::Newtonsoft.Json.JsonProperty("recipientClientId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? RecipientClientId
        {
            get => recipientClientId; 
            set => recipientClientId = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private long? recipientClientId = default;

        [global::Newtonsoft.Json.JsonProperty("senderStaffMemberId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? SenderStaffMemberId
        {
            get => senderStaffMemberId; 
            set => senderStaffMemberId = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private long? senderStaffMemberId = default;

        /// <summary>
        /// DateTime is a value type, so the DataAnnotations Required check always passes here; only
        /// Required.Always adds a rule, throwing on read when "createdAt" is missing or null.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("createdAt", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.DateTime CreatedAt
        {
            get => createdAt; 
            set => createdAt = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime createdAt = default;

        [global::Newtonsoft.Json.JsonProperty("modifiedAt", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ModifiedAt
        {
            get => modifiedAt; 
            set => modifiedAt = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? modifiedAt = default;

        [global::Newtonsoft.Json.JsonProperty("deletedAt", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DeletedAt
        {
            get => deletedAt; 
            set => deletedAt = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? deletedAt = default;

        /// <summary>
        /// A missing or null "id" throws on read; an unset instance holds 0.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("id", Required = global::Newtonsoft.Json.Required.Always)]
        public long Id { get; set; }

        /// <summary>
        /// The serializer demands the key, and validation also rejects an empty or whitespace-only
        /// tag.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("tag", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required]
        public string Tag { get; set; }

        /// <summary>
        /// Must be present on read; there is no Range check, so 0 passes validation.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("brandId", Required = global::Newtonsoft.Json.Required.Always)]
        public long BrandId { get; set; }

        /// <summary>
        /// Must be present and non-null on read, and validation rejects an empty or whitespace-only
        /// value.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("to", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required]
        public string To { get; set; }

        [global::Newtonsoft.Json.JsonProperty("senderStaffMemberEmail", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SenderStaffMemberEmail { get; set; }

        [global::Newtonsoft.Json.JsonProperty("senderStaffMemberName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SenderStaffMemberName { get; set; }

        /// <summary>
        /// StringEnumConverter reads and writes the enum by member name instead of its number, so a
        /// status text that matches no SmsStatus member throws on read. The Pending initializer
        /// only applies to instances built in code, since deserializing requires the key and
        /// overwrites it.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("status", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public SmsStatus Status { get; set; } = SmsStatus.Pending;

        /// <summary>
        /// A free-form string held apart from Status, so a value outside the SmsStatus members can
        /// still be kept without breaking deserialization.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("providerStatus", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProviderStatus { get; set; }

        [global::Newtonsoft.Json.JsonProperty("message", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message { get; set; }

        /// <summary>
        /// The Status initializer runs as part of this constructor, so a new instance starts as
        /// Pending until Status is assigned.
        /// </summary>
        public SmsLogGetModel()
        {
        }
    }
}
