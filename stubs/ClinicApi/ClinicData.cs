// Stand-in for the clinic's mobile API: its data (loaded from seed.json, changed in memory by what
// the app sends) and the rules the endpoints in ClinicApiServer.cs compute from it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Json;
using Microsoft.AspNetCore.Http;

namespace ClinicApi
{
    public class Speciality { public int Id { get; set; } public string Name { get; set; } }

    public class PaymentMethod { public int Id { get; set; } public string Name { get; set; } }

    public class Company
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Nip { get; set; }
        public string City { get; set; }
        public string Address { get; set; }
        public string Postcode { get; set; }
        public string AccountNumber { get; set; }
    }

    public class Contact
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public List<string> Emails { get; set; }
        public bool Hidden { get; set; }
    }

    public class Branch
    {
        public long Id { get; set; }
        public string Name { get; set; }
        public string City { get; set; }
        public string Address { get; set; }
        public int FacilityId { get; set; }
        public string FacilityName { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public List<long> PaymentMethods { get; set; }
        public List<long> Specialities { get; set; }
        public List<Contact> DoctorContacts { get; set; }
    }

    public class Doctor
    {
        public int Id { get; set; }
        public int IcId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Photo { get; set; }
        public int MinPatientAge { get; set; }
        public int MaxPatientAge { get; set; }
        public bool NewDoctor { get; set; }
        public string ForeignLanguages { get; set; }
        public string GraduatedUniversities { get; set; }
        public string Specialization { get; set; }
        public string CoursesAndTrainings { get; set; }
        public List<long> BranchIds { get; set; }
        public List<int> SpecialityIds { get; set; }
        public List<int> PaymentMethodIds { get; set; }
    }

    /// <summary>Weekly surgery hours: every Day from From to To, in slots of SlotMinutes.</summary>
    public class SurgeryHours
    {
        public string Day { get; set; }
        public string From { get; set; }
        public string To { get; set; }
        public int SlotMinutes { get; set; }
        public long BranchId { get; set; }
        public int RoomId { get; set; }
        public string RoomName { get; set; }
        public int ServiceId { get; set; }
        public string ServiceName { get; set; }
    }

    /// <summary>A booked visit; the seed places it by week (0 = this week) and weekday, Start is resolved at load.</summary>
    public class Visit
    {
        public int IcVisitId { get; set; }
        public int WeekOffset { get; set; }
        public string Day { get; set; }
        public string Time { get; set; }
        public int Minutes { get; set; }
        public int Level { get; set; }
        public string PatientName { get; set; }
        public string PatientPesel { get; set; }
        public int ServiceId { get; set; }
        public string ServiceName { get; set; }
        public bool Teleconsultation { get; set; }
        public string Price { get; set; }
        public DateTime Start { get; set; }
        public DateTime End => Start.AddMinutes(Minutes);
    }

    public class HolidayDate
    {
        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }
        public bool AllDay { get; set; }
    }

    /// <summary>Seed form of a holiday range: days from the day the server starts.</summary>
    public class HolidaySeedDate
    {
        public int FromDays { get; set; }
        public string FromTime { get; set; }
        public int ToDays { get; set; }
        public string ToTime { get; set; }
        public bool AllDay { get; set; }
    }

    public class Holiday
    {
        public int Id { get; set; }
        public string Type { get; set; }
        public string Comment { get; set; }
        public List<HolidaySeedDate> Dates { get; set; }
        public List<HolidayDate> HolidayDates { get; set; }
        public List<int> SubstituteIds { get; set; }
    }

    public class BillingItem
    {
        public int SpecialityId { get; set; }
        public long BranchId { get; set; }
        public double Amount { get; set; }
    }

    public class Invoice
    {
        public int Id { get; set; }
        public int CompanyId { get; set; }
        public string BillingMonth { get; set; }
        public List<BillingItem> BillingItems { get; set; }
        public bool Published { get; set; }
        public bool Accepted { get; set; }
        public bool Rejected { get; set; }
        public string PublicationDate { get; set; }
        public string ServiceRealizationDate { get; set; }
        public string Number { get; set; }
        public string AcceptationDate { get; set; }
        public string RejectionDate { get; set; }
        public string RejectionReason { get; set; }
        public string Token { get; set; }
    }

    public class Salary
    {
        public int Id { get; set; }
        public decimal Amount { get; set; }
        public string Description { get; set; }
        public DateTime Modified { get; set; }
        public int ModifiedBy { get; set; }
        public string Month { get; set; }
        public int Year { get; set; }
    }

    public class Account
    {
        public string Pesel { get; set; }
        public string Password { get; set; }
        public string Email { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public int IcId { get; set; }
        public string Phone { get; set; }
        public string City { get; set; }
        public string Address { get; set; }
        public string Postcode { get; set; }
        public string Birthdate { get; set; }
        public Company DoctorCompany { get; set; }
        public List<SurgeryHours> SurgeryHours { get; set; }
        public List<Visit> Visits { get; set; }
        public List<Holiday> Holidays { get; set; }
        public List<Invoice> Invoices { get; set; }
        public List<Salary> Salaries { get; set; }
    }

    public class SentMail
    {
        public string FromPesel { get; set; }
        public int ContactId { get; set; }
        public string ContactName { get; set; }
        public List<string> To { get; set; }
        public string NameFrom { get; set; }
        public string EmailFrom { get; set; }
        public string Text { get; set; }
        public DateTime Sent { get; set; }
    }

    public class VideoRoomCall
    {
        public string Pesel { get; set; }
        public int AppointmentId { get; set; }
        /// <summary>"join" or "leave".</summary>
        public string Action { get; set; }
        public DateTime At { get; set; }
    }

    public class ClinicData
    {
        public List<Speciality> Specialities { get; set; }
        public List<PaymentMethod> PaymentMethods { get; set; }
        public List<Company> Companies { get; set; }
        public List<Branch> Branches { get; set; }
        public List<Doctor> Doctors { get; set; }
        public List<Account> Accounts { get; set; }

        /// <summary>Mails sent through contact/employee, oldest first.</summary>
        public List<SentMail> SentMails { get; } = new List<SentMail>();

        /// <summary>video-room/join and /leave calls, oldest first.</summary>
        public List<VideoRoomCall> VideoRoomCalls { get; } = new List<VideoRoomCall>();

        /// <summary>Every request takes this lock while it reads or changes the data.</summary>
        public object Gate { get; } = new object();

        public static readonly JsonSerializerOptions SeedJson = new JsonSerializerOptions(JsonSerializerDefaults.Web);

        /// <summary>A fresh copy of the seed, with relative dates resolved against today.</summary>
        public static ClinicData Load(string seedPath)
        {
            var data = JsonSerializer.Deserialize<ClinicData>(File.ReadAllText(seedPath), SeedJson);
            DateTime today = DateTime.SpecifyKind(DateTime.Today, DateTimeKind.Unspecified);
            DateTime monday = today.AddDays(-(((int)today.DayOfWeek + 6) % 7));
            foreach (Account a in data.Accounts)
            {
                foreach (Visit v in a.Visits)
                {
                    int day = ((int)Enum.Parse<DayOfWeek>(v.Day) + 6) % 7;
                    v.Start = monday.AddDays(v.WeekOffset * 7 + day) + TimeSpan.Parse(v.Time, CultureInfo.InvariantCulture);
                }
                foreach (Holiday h in a.Holidays)
                {
                    h.HolidayDates = h.Dates.Select(d => new HolidayDate
                    {
                        DateFrom = today.AddDays(d.FromDays) + (d.AllDay ? TimeSpan.Zero : TimeSpan.Parse(d.FromTime, CultureInfo.InvariantCulture)),
                        DateTo = today.AddDays(d.ToDays) + (d.AllDay ? new TimeSpan(23, 59, 0) : TimeSpan.Parse(d.ToTime, CultureInfo.InvariantCulture)),
                        AllDay = d.AllDay
                    }).ToList();
                    h.Dates = null;
                }
            }
            return data;
        }

        // ---- authentication ----

        /// <summary>The account whose "pesel:password" is in the Basic header, or null.</summary>
        public Account Authenticate(HttpRequest request)
        {
            string header = request.Headers.Authorization;
            if (header == null || !header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
            {
                return null;
            }
            string pair;
            try
            {
                pair = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6).Trim()));
            }
            catch (FormatException)
            {
                return null;
            }
            int colon = pair.IndexOf(':');
            if (colon < 0)
            {
                return null;
            }
            string pesel = pair.Substring(0, colon), password = pair.Substring(colon + 1);
            return Accounts.FirstOrDefault(a => a.Pesel == pesel && a.Password == password);
        }

        /// <summary>Null when the caller is the account of the path's PESEL, else the error to answer.</summary>
        public IResult CheckProfile(HttpRequest request, string pesel, out Account account)
        {
            account = Authenticate(request);
            if (account == null)
            {
                return Results.Unauthorized();
            }
            if (account.Pesel != pesel)
            {
                account = null;
                return Results.StatusCode(StatusCodes.Status403Forbidden);
            }
            return null;
        }

        // ---- answers in the app's DTO shapes (Models/API) ----

        public object UserOf(Account a) => new
        {
            email = a.Email, firstName = a.FirstName, lastName = a.LastName, pesel = a.Pesel,
            postcode = a.Postcode, city = a.City, address = a.Address, phone = a.Phone, birthdate = a.Birthdate,
            phoneConfirmed = true, subaccount = false, tempPassword = false,
            paymentConfirmed = false, payerConfirmed = false, nfzConfirmed = false,
            icId = a.IcId
        };

        public Branch BranchById(long id) => Branches.FirstOrDefault(b => b.Id == id);

        public object BranchApiOf(Branch b) => new
        {
            b.Id, b.Name, b.City, b.Address, b.FacilityId, b.FacilityName, b.Latitude, b.Longitude,
            b.PaymentMethods, b.Specialities
        };

        public object BranchDtoOf(Branch b) => new
        {
            b.Address, b.City, b.FacilityId, b.FacilityName, b.Id, b.Latitude, b.Longitude, b.Name
        };

        public object DoctorOf(Doctor d) => new
        {
            d.Id, d.IcId, d.Photo, d.FirstName, d.LastName, d.MinPatientAge, d.MaxPatientAge, d.NewDoctor,
            d.ForeignLanguages, d.GraduatedUniversities,
            minimalPatientAge = d.MinPatientAge.ToString(CultureInfo.InvariantCulture),
            d.Specialization, d.CoursesAndTrainings,
            branches = d.BranchIds.Select(BranchById).Where(b => b != null).Select(BranchDtoOf).ToList(),
            paymentMethods = PaymentMethods.Where(p => d.PaymentMethodIds.Contains(p.Id)).ToList(),
            specialities = Specialities.Where(s => d.SpecialityIds.Contains(s.Id)).ToList()
        };

        public object HolidayOf(Holiday h) => new
        {
            h.Id, h.HolidayDates, h.Type, h.Comment,
            confirmations = new object[0],
            substitutes = h.SubstituteIds.Select(id => Doctors.FirstOrDefault(d => d.Id == id))
                .Where(d => d != null).Select(DoctorOf).ToList()
        };

        public object InvoiceOf(Account a, Invoice i) => new
        {
            i.Id,
            company = Companies.FirstOrDefault(c => c.Id == i.CompanyId),
            doctor = DoctorOf(Doctors.First(d => d.IcId == a.IcId)),
            i.BillingMonth,
            billingItems = i.BillingItems.Select(b => new
            {
                invoiceId = i.Id,
                speciality = Specialities.FirstOrDefault(s => s.Id == b.SpecialityId),
                branch = BranchDtoOf(BranchById(b.BranchId)),
                amount = b.Amount
            }).ToList(),
            i.Accepted, i.Published, i.Rejected, i.PublicationDate, i.Token, i.AcceptationDate,
            i.RejectionDate, i.RejectionReason, i.ServiceRealizationDate, i.Number,
            doctorCompany = a.DoctorCompany
        };

        public object SalaryOf(Account a, Salary s) => new
        {
            s.Amount, s.Description, s.Id, s.Modified, s.ModifiedBy, s.Month, userId = a.IcId, s.Year
        };

        /// <summary>Spring-style page: page numbers start at 0, totalElements counts all items.</summary>
        public static object Page<T>(List<T> all, int? page, int? size)
        {
            int p = Math.Max(page ?? 0, 0), s = Math.Max(size ?? 1000, 1);
            long skip = (long)p * s;
            List<T> content = skip >= all.Count ? new List<T>() : all.Skip((int)skip).Take(s).ToList();
            return new { content, totalElements = all.Count, number = p, size = s };
        }

        // ---- rules ----

        /// <summary>Doctors whose first or last name contains the key (any case), by last then first name.</summary>
        public List<Doctor> SearchDoctors(string key)
        {
            var pl = CultureInfo.GetCultureInfo("pl-PL").CompareInfo;
            return Doctors
                .Where(d => string.IsNullOrWhiteSpace(key)
                    || pl.IndexOf(d.FirstName, key.Trim(), CompareOptions.IgnoreCase) >= 0
                    || pl.IndexOf(d.LastName, key.Trim(), CompareOptions.IgnoreCase) >= 0)
                .OrderBy(d => d.LastName, StringComparer.Create(CultureInfo.GetCultureInfo("pl-PL"), false))
                .ThenBy(d => d.FirstName, StringComparer.Create(CultureInfo.GetCultureInfo("pl-PL"), false))
                .ToList();
        }

        /// <summary>
        /// The doctor's slots from dateFrom to dateTo (start times, inclusive) whose time of day is within
        /// hourFrom..hourTo, expanded from the weekly surgery hours: booked visits (status "6") and the
        /// free slots left (level 0, no status), in time order.
        /// </summary>
        public List<object> Schedule(int? personId, DateTime dateFrom, DateTime dateTo, string hourFrom, string hourTo)
        {
            Account a = Accounts.FirstOrDefault(x => x.IcId == personId);
            var items = new List<(DateTime start, object item)>();
            if (a == null)
            {
                return new List<object>();
            }
            TimeSpan hFrom = ParseTime(hourFrom, TimeSpan.Zero), hTo = ParseTime(hourTo, new TimeSpan(23, 59, 59));
            bool Wanted(DateTime start) => start >= dateFrom && start <= dateTo && start.TimeOfDay >= hFrom && start.TimeOfDay <= hTo;
            string name = a.FirstName + " " + a.LastName;

            foreach (Visit v in a.Visits.Where(v => Wanted(v.Start)))
            {
                SurgeryHours h = HoursAt(a, v.Start) ?? a.SurgeryHours.First();
                Branch b = BranchById(h.BranchId);
                items.Add((v.Start, new
                {
                    id = v.IcVisitId, startTime = v.Start, endTime = v.End, date = v.Start.Date,
                    employeeId = a.IcId, slotDuration = h.SlotMinutes, serviceDuration = v.Minutes,
                    roomId = h.RoomId, facilityId = b.FacilityId, locationId = b.Id, level = v.Level,
                    icVisitId = v.IcVisitId, serviceId = v.ServiceId, status = "6", employeeName = name,
                    facilityName = b.FacilityName, locationName = b.Name, roomLabel = h.RoomName,
                    serviceName = v.ServiceName, patientPesel = v.PatientPesel, patientName = v.PatientName,
                    teleconsultation = v.Teleconsultation, roomName = h.RoomName, nfzRefundable = false, price = v.Price
                }));
            }

            for (DateTime day = dateFrom.Date; day <= dateTo.Date; day = day.AddDays(1))
            {
                foreach (SurgeryHours h in a.SurgeryHours.Where(h => h.Day == day.DayOfWeek.ToString()))
                {
                    Branch b = BranchById(h.BranchId);
                    TimeSpan slot = TimeSpan.FromMinutes(h.SlotMinutes), to = ParseTime(h.To, TimeSpan.Zero);
                    for (TimeSpan t = ParseTime(h.From, TimeSpan.Zero); t + slot <= to; t += slot)
                    {
                        DateTime start = day + t, end = start + slot;
                        if (!Wanted(start) || a.Visits.Any(v => v.Start < end && start < v.End))
                        {
                            continue;
                        }
                        items.Add((start, new
                        {
                            startTime = start, endTime = end, date = day, employeeId = a.IcId,
                            slotDuration = h.SlotMinutes, serviceDuration = h.SlotMinutes, roomId = h.RoomId,
                            facilityId = b.FacilityId, locationId = b.Id, level = 0, serviceId = h.ServiceId,
                            employeeName = name, facilityName = b.FacilityName, locationName = b.Name,
                            roomLabel = h.RoomName, serviceName = h.ServiceName, roomName = h.RoomName
                        }));
                    }
                }
            }
            return items.OrderBy(i => i.start).Select(i => i.item).ToList();
        }

        private static SurgeryHours HoursAt(Account a, DateTime start) => a.SurgeryHours.FirstOrDefault(h =>
            h.Day == start.DayOfWeek.ToString()
            && start.TimeOfDay >= ParseTime(h.From, TimeSpan.Zero) && start.TimeOfDay < ParseTime(h.To, TimeSpan.Zero));

        private static TimeSpan ParseTime(string text, TimeSpan fallback) =>
            TimeSpan.TryParse(text, CultureInfo.InvariantCulture, out TimeSpan t) ? t : fallback;

        /// <summary>Another invoice of the same doctor already carries this number.</summary>
        public static bool NumberTaken(Account a, Invoice invoice, string number) =>
            a.Invoices.Any(i => i.Id != invoice.Id && i.Number != null
                && string.Equals(i.Number.Trim(), number.Trim(), StringComparison.OrdinalIgnoreCase));

        public Invoice InvoiceByToken(string token, out Account owner)
        {
            foreach (Account a in Accounts)
            {
                Invoice i = a.Invoices.FirstOrDefault(x => x.Token != null && x.Token == token);
                if (i != null)
                {
                    owner = a;
                    return i;
                }
            }
            owner = null;
            return null;
        }

        /// <summary>A one-page PDF listing the invoice (Helvetica, so Polish letters are written without accents).</summary>
        public byte[] InvoicePdf(Account a, Invoice i)
        {
            Company buyer = Companies.FirstOrDefault(c => c.Id == i.CompanyId);
            var lines = new List<string>
            {
                "Faktura nr " + i.Number,
                "Sprzedawca: " + a.DoctorCompany.Name + ", NIP " + a.DoctorCompany.Nip,
                a.DoctorCompany.Address + ", " + a.DoctorCompany.Postcode + " " + a.DoctorCompany.City,
                "Nabywca: " + buyer?.Name + ", NIP " + buyer?.Nip,
                "Miesiac rozliczenia: " + i.BillingMonth,
                "Data realizacji uslugi: " + i.ServiceRealizationDate,
                ""
            };
            foreach (BillingItem b in i.BillingItems)
            {
                lines.Add(Specialities.FirstOrDefault(s => s.Id == b.SpecialityId)?.Name + ", " + BranchById(b.BranchId)?.Name
                    + ": " + b.Amount.ToString("0.00", CultureInfo.InvariantCulture) + " PLN");
            }
            lines.Add("Razem: " + i.BillingItems.Sum(b => b.Amount).ToString("0.00", CultureInfo.InvariantCulture) + " PLN");
            lines.Add("Numer konta: " + a.DoctorCompany.AccountNumber);

            var text = new StringBuilder("BT /F1 12 Tf 50 790 Td 18 TL\n");
            foreach (string line in lines)
            {
                text.Append('(').Append(PdfText(line)).Append(") Tj T*\n");
            }
            text.Append("ET");
            string[] objects =
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 5 0 R >> >> /Contents 4 0 R >>",
                "<< /Length " + text.Length + " >>\nstream\n" + text + "\nendstream",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>"
            };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int n = 0; n < objects.Length; n++)
            {
                offsets.Add(pdf.Length);
                pdf.Append(n + 1).Append(" 0 obj\n").Append(objects[n]).Append("\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append("xref\n0 ").Append(objects.Length + 1).Append("\n0000000000 65535 f \n");
            foreach (int offset in offsets)
            {
                pdf.Append(offset.ToString("D10", CultureInfo.InvariantCulture)).Append(" 00000 n \n");
            }
            pdf.Append("trailer\n<< /Size ").Append(objects.Length + 1).Append(" /Root 1 0 R >>\nstartxref\n")
                .Append(xref).Append("\n%%EOF\n");
            return Encoding.ASCII.GetBytes(pdf.ToString());
        }

        private static string PdfText(string line)
        {
            var sb = new StringBuilder();
            foreach (char c in (line ?? "").Replace('ł', 'l').Replace('Ł', 'L').Normalize(NormalizationForm.FormD))
            {
                if (CharUnicodeInfo.GetUnicodeCategory(c) == UnicodeCategory.NonSpacingMark)
                {
                    continue;
                }
                if (c == '(' || c == ')' || c == '\\')
                {
                    sb.Append('\\');
                }
                sb.Append(c < 128 ? c : '?');
            }
            return sb.ToString();
        }
    }
}
