// Stand-in for the clinic's mobile API server (BaseRepository.BaseUrl, path api/mobile), written from
// the app's repositories and Models/API DTOs: every URL they call, with Basic auth, plus the invoice
// PDF link that EditInvoicePageModel opens. Data comes from seed.json and changes with what is sent.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json.Serialization;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace ClinicApi
{
    // Request bodies, with the JSON names the app's DTOs serialize to (only what the server reads).
    public class IdRef { public int Id { get; set; } }

    public class PeselEmailIn { public string Pesel { get; set; } public string Email { get; set; } }

    public class DoctorSearchIn { public string Key { get; set; } }

    public class ScheduleRequestIn
    {
        public int? PersonId { get; set; }
        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }
        public string HourFrom { get; set; }
        public string HourTo { get; set; }
    }

    public class HolidayIn
    {
        public int Id { get; set; }
        public List<HolidayDate> HolidayDates { get; set; }
        public string Type { get; set; }
        public string Comment { get; set; }
        public List<IdRef> Substitutes { get; set; }
    }

    public class ContactEmailIn
    {
        public int ContactId { get; set; }
        public string NameFrom { get; set; }
        public string Text { get; set; }
        public string CaptchaResponse { get; set; }
        public string EmailFrom { get; set; }
    }

    public class InvoiceIn { public int Id { get; set; } public string Number { get; set; } }

    public class RejectIn { public int InvoiceId { get; set; } public string Reason { get; set; } }

    public static class ClinicApiServer
    {
        public const string DefaultUrl = "http://127.0.0.1:8183";

        /// <summary>
        /// Starts the server on url (e.g. http://127.0.0.1:0; the bound address is then in app.Urls)
        /// with a fresh copy of the seed (default: seed.json beside this assembly).
        /// </summary>
        public static WebApplication Start(string url, string seedPath = null)
        {
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions
            {
                ApplicationName = typeof(ClinicApiServer).Assembly.GetName().Name,
                ContentRootPath = AppContext.BaseDirectory
            });
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            builder.WebHost.UseUrls(url);
            builder.Services.ConfigureHttpJsonOptions(o =>
                o.SerializerOptions.DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull);
            var data = ClinicData.Load(seedPath ?? Path.Combine(AppContext.BaseDirectory, "seed.json"));
            builder.Services.AddSingleton(data);
            var app = builder.Build();
            Map(app, data);
            app.Start();
            return app;
        }

        /// <summary>The live data of a started server (accounts, SentMails, VideoRoomCalls); lock Gate while reading.</summary>
        public static ClinicData DataOf(WebApplication app) => app.Services.GetRequiredService<ClinicData>();

        private static void Map(WebApplication app, ClinicData d)
        {
            var api = app.MapGroup("/api/mobile");

            // ---- sign-in and password reminder ----
            api.MapGet("/profile/{pesel}", (string pesel, HttpRequest r) =>
            {
                lock (d.Gate)
                {
                    // A refused sign-in says why, in the text the app shows.
                    IResult fail = d.CheckProfile(r, pesel, out Account a);
                    return fail is Microsoft.AspNetCore.Http.HttpResults.UnauthorizedHttpResult
                        ? Results.Text("Nieprawidłowy PESEL lub hasło.", statusCode: StatusCodes.Status401Unauthorized)
                        : fail ?? Results.Ok(d.UserOf(a));
                }
            });

            // The only call without a valid Basic pair: the app sends whatever token it has stored.
            api.MapPost("/authentication/reset_password", (PeselEmailIn pair) =>
            {
                lock (d.Gate)
                {
                    Account a = d.Accounts.FirstOrDefault(x => x.Pesel == pair?.Pesel
                        && string.Equals(x.Email, pair?.Email?.Trim(), StringComparison.OrdinalIgnoreCase));
                    if (a == null)
                    {
                        return Results.BadRequest();
                    }
                    Console.WriteLine($"[ClinicApi] password reset link sent to {a.Email}");
                    return Results.Ok();
                }
            });

            // ---- doctors and schedules ----
            api.MapPost("/doctors/search", (DoctorSearchIn search, int? page, int? size, HttpRequest r) =>
            {
                lock (d.Gate)
                {
                    if (d.Authenticate(r) == null)
                    {
                        return Results.Unauthorized();
                    }
                    return Results.Ok(ClinicData.Page(d.SearchDoctors(search?.Key).Select(d.DoctorOf).ToList(), page, size));
                }
            });

            api.MapPost("/doctors/schedules", (ScheduleRequestIn q, HttpRequest r) =>
            {
                lock (d.Gate)
                {
                    if (d.Authenticate(r) == null)
                    {
                        return Results.Unauthorized();
                    }
                    return Results.Ok(d.Schedule(q.PersonId, q.DateFrom, q.DateTo, q.HourFrom, q.HourTo));
                }
            });

            // ---- holidays ----
            api.MapGet("/profile/{pesel}/holidays", (string pesel, HttpRequest r) =>
            {
                lock (d.Gate)
                {
                    return d.CheckProfile(r, pesel, out Account a)
                        ?? Results.Ok(a.Holidays.OrderBy(h => h.HolidayDates.Min(x => x.DateFrom)).Select(d.HolidayOf).ToList());
                }
            });

            // A body with the id of an existing holiday replaces it (the app's edit posts it again).
            api.MapPost("/profile/{pesel}/holidays", (string pesel, HolidayIn body, HttpRequest r) =>
            {
                lock (d.Gate)
                {
                    IResult fail = d.CheckProfile(r, pesel, out Account a);
                    if (fail != null)
                    {
                        return fail;
                    }
                    if (string.IsNullOrEmpty(body.Type) || body.HolidayDates == null || body.HolidayDates.Count == 0
                        || body.HolidayDates.Any(x => x.DateFrom >= x.DateTo))
                    {
                        return Results.BadRequest();
                    }
                    Holiday h = a.Holidays.FirstOrDefault(x => x.Id == body.Id && body.Id != 0);
                    if (h == null)
                    {
                        h = new Holiday { Id = d.Accounts.SelectMany(x => x.Holidays).Select(x => x.Id).DefaultIfEmpty(0).Max() + 1 };
                        a.Holidays.Add(h);
                    }
                    h.Type = body.Type;
                    h.Comment = body.Comment;
                    h.HolidayDates = body.HolidayDates;
                    h.SubstituteIds = (body.Substitutes ?? new List<IdRef>()).Where(x => x != null).Select(x => x.Id).ToList();
                    return Results.Ok(d.HolidayOf(h));
                }
            });

            api.MapDelete("/profile/{pesel}/holidays/{id:int}", (string pesel, int id, HttpRequest r) =>
            {
                lock (d.Gate)
                {
                    IResult fail = d.CheckProfile(r, pesel, out Account a);
                    if (fail != null)
                    {
                        return fail;
                    }
                    return a.Holidays.RemoveAll(h => h.Id == id) == 0 ? Results.NotFound() : Results.Ok();
                }
            });

            // ---- branches and contact ----
            api.MapGet("/branches", (HttpRequest r) =>
            {
                lock (d.Gate)
                {
                    return d.Authenticate(r) == null ? Results.Unauthorized() : Results.Ok(d.Branches.Select(d.BranchApiOf).ToList());
                }
            });

            api.MapGet("/branches/{id:long}/contacts/doctor", (long id, HttpRequest r) =>
            {
                lock (d.Gate)
                {
                    if (d.Authenticate(r) == null)
                    {
                        return Results.Unauthorized();
                    }
                    Branch b = d.BranchById(id);
                    return b == null ? Results.NotFound() : Results.Ok(b.DoctorContacts);
                }
            });

            api.MapPost("/contact/employee", (ContactEmailIn mail, HttpRequest r) =>
            {
                lock (d.Gate)
                {
                    Account a = d.Authenticate(r);
                    if (a == null)
                    {
                        return Results.Unauthorized();
                    }
                    Contact c = d.Branches.SelectMany(b => b.DoctorContacts).FirstOrDefault(x => x.Id == mail.ContactId);
                    if (c == null)
                    {
                        return Results.NotFound();
                    }
                    var sent = new SentMail
                    {
                        FromPesel = a.Pesel, ContactId = c.Id, ContactName = c.Name, To = c.Emails.ToList(),
                        NameFrom = mail.NameFrom, EmailFrom = mail.EmailFrom, Text = mail.Text, Sent = DateTime.Now
                    };
                    d.SentMails.Add(sent);
                    Console.WriteLine($"[ClinicApi] mail to {c.Name} <{string.Join(", ", sent.To)}> from {sent.NameFrom} <{sent.EmailFrom}>: {sent.Text}");
                    return Results.Ok();
                }
            });

            // ---- invoices ----
            api.MapGet("/profile/{pesel}/invoices", (string pesel, int? page, int? size, HttpRequest r) =>
            {
                lock (d.Gate)
                {
                    return d.CheckProfile(r, pesel, out Account a) ?? Results.Ok(ClinicData.Page(
                        a.Invoices.OrderByDescending(i => i.BillingMonth).ThenByDescending(i => i.Id).Select(i => d.InvoiceOf(a, i)).ToList(),
                        page, size));
                }
            });

            api.MapGet("/profile/{pesel}/invoices/{id:int}", (string pesel, int id, HttpRequest r) =>
            {
                lock (d.Gate)
                {
                    IResult fail = d.CheckProfile(r, pesel, out Account a);
                    if (fail != null)
                    {
                        return fail;
                    }
                    Invoice i = a.Invoices.FirstOrDefault(x => x.Id == id);
                    return i == null ? Results.NotFound() : Results.Ok(d.InvoiceOf(a, i));
                }
            });

            // Saves the invoice number (the only field the app edits); 400 when another invoice has it.
            api.MapPut("/profile/{pesel}/invoices", (string pesel, InvoiceIn body, HttpRequest r) =>
            {
                lock (d.Gate)
                {
                    IResult fail = d.CheckProfile(r, pesel, out Account a);
                    if (fail != null)
                    {
                        return fail;
                    }
                    Invoice i = a.Invoices.FirstOrDefault(x => x.Id == body.Id);
                    if (i == null)
                    {
                        return Results.NotFound();
                    }
                    string number = string.IsNullOrWhiteSpace(body.Number) ? null : body.Number.Trim();
                    if (number != null && ClinicData.NumberTaken(a, i, number))
                    {
                        return Results.BadRequest();
                    }
                    i.Number = number;
                    return Results.Ok(d.InvoiceOf(a, i));
                }
            });

            // Refused for a rejected invoice or one without a number; the accepted invoice gets its PDF token.
            api.MapPut("/profile/{pesel}/invoices/{id:int}/accept", (string pesel, int id, InvoiceIn body, HttpRequest r) =>
            {
                lock (d.Gate)
                {
                    IResult fail = d.CheckProfile(r, pesel, out Account a);
                    if (fail != null)
                    {
                        return fail;
                    }
                    Invoice i = a.Invoices.FirstOrDefault(x => x.Id == id);
                    if (i == null)
                    {
                        return Results.NotFound();
                    }
                    string number = string.IsNullOrWhiteSpace(body?.Number) ? i.Number : body.Number.Trim();
                    if (i.Rejected || string.IsNullOrWhiteSpace(number) || ClinicData.NumberTaken(a, i, number))
                    {
                        return Results.BadRequest();
                    }
                    if (!i.Accepted)
                    {
                        i.Number = number;
                        i.Accepted = true;
                        i.AcceptationDate = DateTime.Today.ToString("yyyy-MM-dd");
                        i.Token = Guid.NewGuid().ToString("N");
                    }
                    return Results.Ok(d.InvoiceOf(a, i));
                }
            });

            api.MapPut("/profile/{pesel}/invoices/rejected", (string pesel, RejectIn body, HttpRequest r) =>
            {
                lock (d.Gate)
                {
                    IResult fail = d.CheckProfile(r, pesel, out Account a);
                    if (fail != null)
                    {
                        return fail;
                    }
                    Invoice i = a.Invoices.FirstOrDefault(x => x.Id == body.InvoiceId);
                    if (i == null)
                    {
                        return Results.NotFound();
                    }
                    if (i.Accepted)
                    {
                        return Results.BadRequest();
                    }
                    i.Rejected = true;
                    i.RejectionReason = body.Reason;
                    i.RejectionDate = DateTime.Today.ToString("yyyy-MM-dd");
                    return Results.Ok(d.InvoiceOf(a, i));
                }
            });

            // ---- salaries ----
            api.MapGet("/profile/{pesel}/salaries", (string pesel, int? page, int? size, HttpRequest r) =>
            {
                lock (d.Gate)
                {
                    return d.CheckProfile(r, pesel, out Account a) ?? Results.Ok(ClinicData.Page(
                        a.Salaries.OrderByDescending(s => s.Year).ThenByDescending(s => int.Parse(s.Month)).Select(s => d.SalaryOf(a, s)).ToList(),
                        page, size));
                }
            });

            // ---- video visits: the body (the JSON string "{}") is not read ----
            foreach (string action in new[] { "join", "leave" })
            {
                api.MapPost("/profile/{pesel}/appointments/{id:int}/video-room/" + action, (string pesel, int id, HttpRequest r) =>
                {
                    lock (d.Gate)
                    {
                        IResult fail = d.CheckProfile(r, pesel, out Account a);
                        if (fail != null)
                        {
                            return fail;
                        }
                        if (!a.Visits.Any(v => v.IcVisitId == id))
                        {
                            return Results.NotFound();
                        }
                        d.VideoRoomCalls.Add(new VideoRoomCall { Pesel = pesel, AppointmentId = id, Action = action, At = DateTime.Now });
                        Console.WriteLine($"[ClinicApi] {pesel} {action} video room of visit {id}");
                        return Results.Ok();
                    }
                });
            }

            // ---- the invoice PDF, opened in the browser (no Basic header): the token is the key ----
            app.MapGet("/api/invoices/{token}/pdf", (string token) =>
            {
                lock (d.Gate)
                {
                    Invoice i = d.InvoiceByToken(token, out Account a);
                    return i == null ? Results.NotFound() : Results.File(d.InvoicePdf(a, i), "application/pdf");
                }
            });
        }
    }

    public static class Program
    {
        /// <summary>Listens on --urls (default http://127.0.0.1:8183) until stopped.</summary>
        public static void Main(string[] args)
        {
            string url = ClinicApiServer.DefaultUrl;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--urls" && i + 1 < args.Length)
                {
                    url = args[++i];
                }
                else if (args[i].StartsWith("--urls=", StringComparison.Ordinal))
                {
                    url = args[i].Substring("--urls=".Length);
                }
            }
            WebApplication app = ClinicApiServer.Start(url);
            Console.WriteLine("ClinicApi listening on " + string.Join(", ", app.Urls));
            app.WaitForShutdown();
        }
    }
}
