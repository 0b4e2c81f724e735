/*
 * Builds an email send model with two text attachments, checks it against its data-annotation
 * attributes, and prints the outcome and the model as indented JSON. It then reads an SMS log from
 * a JSON string and prints its id, recipient and status.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text;
using Newtonsoft.Json;
using Torvovex.CommunicationApi.Client;

var email = new EmailTemplateSendModel
{
    BookingId = 1042,
    To = "traveller@example.com",
    Attachments = new List<AttachmentModel>
    {
        new AttachmentModel { FileName = "itinerary.txt", Content = Encoding.UTF8.GetBytes("Day 1: arrive") },
        new AttachmentModel { FileName = "invoice.txt", Content = Encoding.UTF8.GetBytes("Total: 980.00") },
    },
};
var errors = new List<ValidationResult>();
// With validateAllProperties true, every attribute is checked, not only Required ones; failures
// gather in errors.
var valid = Validator.TryValidateObject(email, new ValidationContext(email), errors, validateAllProperties: true);
Console.WriteLine($"Email valid: {valid}");
Console.WriteLine(JsonConvert.SerializeObject(email, Formatting.Indented));

var sms = JsonConvert.DeserializeObject<SmsLogGetModel>(
    "{\"id\":77,\"tag\":\"reminder\",\"brandId\":3,\"to\":\"+441234567890\",\"createdAt\":\"2026-12-01T09:30:00Z\",\"status\":\"Pending\"}");
Console.WriteLine($"SMS {sms.Id} to {sms.To}: {sms.Status}");
