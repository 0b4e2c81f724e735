/*
 * Unit tests pin the JSON shape and validation rules of the client models. Valid runs
 * data-annotation checks over every attribute, and Write uses default Newtonsoft settings. The
 * facts compare exact JSON strings, so member order and omitted nulls are part of what is
 * asserted. Two theories feed JSON that must fail reading and models that must fail validation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Torvovex.CommunicationApi.Client;
using Xunit;

public class ModelTests
{
    /// <summary>
    /// Passing null for the results list keeps only the bool outcome.
    /// </summary>
    static bool Valid(object model) =>
        Validator.TryValidateObject(model, new ValidationContext(model), null, validateAllProperties: true);

    /// <summary>
    /// No settings or converters are passed, so the output reflects only what the models' own
    /// attributes produce.
    /// </summary>
    static string Write(object model) => JsonConvert.SerializeObject(model);

    [Fact]
    public void SendEmailWritesBookingIdAndAttachmentFilesAndLeavesNullsOut()
    {
        var model = new EmailTemplateSendModel
        {
            BookingId = 7,
            Attachments = new List<AttachmentModel> { new AttachmentModel { FileName = "a.pdf", Content = new byte[] { 1, 2, 3 } } },
        };
        var json = Write(model);
        Assert.True(Valid(model));
        // Unset members such as PaymentId are absent, attachments precede bookingId, and the three
        // bytes become one base64 string.
        Assert.Equal("{\"attachments\":[{\"fileName\":\"a.pdf\",\"content\":\"AQID\"}],\"bookingId\":7}", json);

        var read = JsonConvert.DeserializeObject<EmailTemplateSendModel>(json);
        // The round trip shows the base64 text reads back into the same bytes.
        Assert.Equal(new byte[] { 1, 2, 3 }, read.Attachments.Single().Content);

        model.Attachments = new List<AttachmentModel>();
        Assert.Equal("{\"attachments\":[],\"bookingId\":7}", Write(model));
        // An empty list is still written as [], while a null list is left out; bookingId is
        // written even at its default 0.
        Assert.Equal("{\"bookingId\":0}", Write(new EmailTemplateSendModel()));
    }

    [Fact]
    public void UpdateEmailTemplateWritesOnlySetMembers()
    {
        var model = new EmailTemplateUpdateModel { SortOrder = 0, Subject = "Hi" };
        Assert.True(Valid(model));
        // SortOrder 0 is written, so leaving a member out depends on null, not on zero.
        Assert.Equal("{\"sortOrder\":0,\"subject\":\"Hi\"}", Write(model));
    }

    [Fact]
    public void ConvertPdfTemplatesWritesBookingId()
    {
        var model = new PdfTemplateConvertingModel { BookingId = 5, PaymentId = 2 };
        Assert.True(Valid(model));
        // paymentId precedes bookingId although the initializer sets them the other way round, so
        // the order comes from the model, not from assignment.
        Assert.Equal("{\"paymentId\":2,\"bookingId\":5}", Write(model));
    }

    [Fact]
    public void CreatePdfTemplateWritesNameAndBody()
    {
        var model = new PdfTemplateCreateModel { Name = "Invoice", Body = "<p/>", SortOrder = 1 };
        Assert.True(Valid(model));
        Assert.Equal("{\"sortOrder\":1,\"name\":\"Invoice\",\"body\":\"<p/>\"}", Write(model));
    }

    [Fact]
    public void ReadPdfTemplateReadsIdAndDates()
    {
        var read = JsonConvert.DeserializeObject<PdfTemplateGetModel>(
            "{\"id\":3,\"name\":\"Invoice\",\"createdDate\":\"2026-01-02T03:04:05Z\",\"deletedDate\":\"2026-02-01T00:00:00Z\"}");
        Assert.Equal(3, read.Id);
        // The trailing Z gives the UTC instant compared here.
        Assert.Equal(new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc), read.CreatedDate);
        Assert.NotNull(read.DeletedDate);
        // An empty object reads without error and leaves Id null, whereas an explicit null id
        // throws in the theory below: the member may be absent but not null.
        Assert.Null(JsonConvert.DeserializeObject<PdfTemplateGetModel>("{}").Id);
    }

    [Fact]
    public void UpdatePdfTemplateWritesOnlySetMembers()
    {
        var model = new PdfTemplateUpdateModel { SortOrder = 0, Name = "Invoice" };
        Assert.True(Valid(model));
        Assert.Equal("{\"sortOrder\":0,\"name\":\"Invoice\"}", Write(model));
    }

    [Fact]
    public void ReadPositionLeavesAbsentPartsNull()
    {
        var read = JsonConvert.DeserializeObject<Position>("{\"line\":3,\"column\":9}");
        // An absent offset reads as null, yet an explicit null offset throws in the theory below.
        Assert.Equal((3, 9, (int?)null), (read.Line, read.Column, read.Offset));
    }

    [Fact]
    public void ReadRenderedTemplate()
    {
        var read = JsonConvert.DeserializeObject<RenderedTemplateGetModel>("{\"templateId\":4,\"message\":\"ok\"}");
        // BookingId is absent and stays null; the theory below shows that leaving templateId out
        // throws.
        Assert.Equal((4L, "ok", (long?)null), (read.TemplateId, read.Message, read.BookingId));
    }

    const string SmsLog =
        "{\"id\":1,\"tag\":\"reminder\",\"brandId\":2,\"to\":\"+441234\",\"createdAt\":\"2026-01-02T03:04:05Z\",\"status\":\"Pending\"}";

    [Fact]
    public void ReadSmsLogReadsAndWritesStatusByName()
    {
        var read = JsonConvert.DeserializeObject<SmsLogGetModel>(SmsLog);
        Assert.True(Valid(read));
        Assert.Equal((1L, "+441234", SmsStatus.Pending), (read.Id, read.To, read.Status));
        // Status is written back as its name rather than the number 0; reading it through JObject
        // avoids depending on member order.
        Assert.Equal("Pending", (string)JObject.Parse(Write(read))["status"]);
    }

    [Fact]
    public void BrandIsWrittenAndReadAsItsEnumMemberValue()
    {
        var converter = new StringEnumConverter();
        // Each Brand member must carry an EnumMember attribute, or reading .Value throws.
        foreach (var brand in Enum.GetValues<Brand>())
        {
            var value = typeof(Brand).GetField(brand.ToString()).GetCustomAttribute<EnumMemberAttribute>().Value;
            // The converter writes the EnumMember value, not the member name, and must read that
            // value back to the same member.
            var json = JsonConvert.SerializeObject(brand, converter);
            Assert.Equal($"\"{value}\"", json);
            Assert.Equal(brand, JsonConvert.DeserializeObject<Brand>(json, converter));
        }
    }

    /// <summary>
    /// Each case leaves out a required member, sets one to null, or gives a status name that is not
    /// an SmsStatus member; ThrowsAny accepts any JsonException subtype.
    /// </summary>
    [Theory]
    [InlineData(typeof(EmailTemplateSendModel), "{}")]
    [InlineData(typeof(EmailTemplateSendModel), "{\"bookingId\":null}")]
    [InlineData(typeof(PdfTemplateConvertingModel), "{\"paymentId\":1}")]
    [InlineData(typeof(PdfTemplateCreateModel), "{\"name\":\"n\"}")]
    [InlineData(typeof(PdfTemplateCreateModel), "{\"name\":null,\"body\":\"b\"}")]
    [InlineData(typeof(PdfTemplateGetModel), "{\"id\":null}")]
    [InlineData(typeof(PdfTemplateGetModel), "{\"createdDate\":null}")]
    [InlineData(typeof(Position), "{\"offset\":null}")]
    [InlineData(typeof(RenderedTemplateGetModel), "{\"message\":\"ok\"}")]
    [InlineData(typeof(SmsLogGetModel), "{\"id\":1,\"brandId\":2,\"to\":\"x\",\"createdAt\":\"2026-01-02T03:04:05Z\",\"status\":\"Pending\"}")]
    [InlineData(typeof(SmsLogGetModel), "{\"id\":1,\"tag\":\"t\",\"brandId\":2,\"to\":\"x\",\"createdAt\":\"2026-01-02T03:04:05Z\",\"status\":\"Lost\"}")]
    public void ReadingThrowsOnMissingOrNullRequiredMemberOrUnknownStatus(Type type, string json)
        => Assert.ThrowsAny<JsonException>(() => JsonConvert.DeserializeObject(json, type));

    /// <summary>
    /// Each model fails for one reason: a default bookingId of 0, an explicit 0 for another id, a
    /// negative sort order, empty or whitespace text, or sort order 0 on create, which update
    /// accepts.
    /// </summary>
    public static TheoryData<object> Invalid => new TheoryData<object>
    {
        new EmailTemplateSendModel(),
        new EmailTemplateSendModel { BookingId = 1, PaymentId = 0 },
        new EmailTemplateUpdateModel { SortOrder = -1 },
        new PdfTemplateConvertingModel { BookingId = 1, BookingOrderId = 0 },
        new PdfTemplateCreateModel { Name = " ", Body = "b" },
        new PdfTemplateCreateModel { Name = "n", Body = "b", SortOrder = 0 },
        new PdfTemplateUpdateModel { SortOrder = -1 },
        new SmsLogGetModel { Tag = "", To = "x" },
        new SmsLogGetModel { Tag = "t", To = " " },
    };

    [Theory]
    [MemberData(nameof(Invalid))]
    public void ValidationRefusesOutOfRangeIdsAndBlankText(object model) => Assert.False(Valid(model));
}
