/*
 * Signs in, opens the contact, invoice and payment pages from the side menu, and drives their page
 * models on the UI thread against the clinic API server. The tests check both what the app shows
 * or prints and what the server stored. Several steps change the server data under its Gate lock
 * partway through a test, so the app's next request meets a deleted contact or invoice and takes
 * its failure path. Open loads list pages until an invoice with the given id appears and opens it.
 * Stored reads that invoice as the server holds it.
 */
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using BELNEREN.Doctor.Contact;
using BELNEREN.Doctor.Invoices;
using BELNEREN.Doctor.Payments;
using Xunit;

namespace BELNEREN.Doctor.Tests
{
    /// <summary>Reporting an issue, invoices and payments, from the menu against the API stand-in.</summary>
    [Collection("app")]
    public class OfficeTests
    {
        [Fact]
        public async Task AnIssueIsSentToTheChosenBranchContact()
        {
            await using var app = await AppSession.StartAsync();
            await app.OpenMenuAsync<ContactPageModel>("Zgłoś sprawę");
            var contact = app.Model<ContactPageModel>();
            // Once branches load, the page is expected to preselect branch 1.
            await app.Until(() => contact.SelectedBranch?.id == 1, "the first branch");

            // Sending with no category or message set must raise the fill-all-fields alert.
            await app.Execute(() => contact.ContactCommand);
            await app.UntilPrinted("[alert] : Wypełnij wszystkie pola.");

            // The two queued lines answer the branch dialog and then the category dialog, in that
            // order.
            app.Answer("ul. Puławska 145, Warszawa", "Dział kadr");
            await app.Execute(() => contact.SelectBranchCommand);
            await app.Until(() => contact.SelectedBranch.id == 2, "the second branch");
            await app.Execute(() => contact.SelectCategoryCommand);
            await app.Until(() => contact.SelectedCategory?.id == 23, "the category");

            await app.Ui(() =>
            {
                contact.Message = "Proszę o zmianę godzin przyjęć.";
                contact.ContactCommand.Execute(null);
            });
            await app.UntilPrinted("[toast] Wiadomość została wysłana.");
            lock (app.Data.Gate)
            {
                var mail = app.Data.SentMails.Single();
                Assert.Equal((23, "Jan", "jan.kowalski@belneren.pl", "Proszę o zmianę godzin przyjęć."), (mail.ContactId, mail.NameFrom, mail.EmailFrom, mail.Text));
                // Removing contact 23 from branch 2 makes the next send fail, even though the page
                // still holds that category.
                app.Data.Branches.Single(b => b.Id == 2).DoctorContacts.RemoveAll(c => c.Id == 23);
            }

            await app.Execute(() => contact.ContactCommand);
            await app.UntilPrinted("[toast] Nie udało się wysłać wiadomości.");
        }

        [Fact]
        public async Task InvoicesPageUpToTheServersCountAndAreSavedAcceptedRejectedAndOpened()
        {
            await using var app = await AppSession.StartAsync();
            await app.OpenMenuAsync<InvoicesPageModel>("Faktury");
            var list = app.Model<InvoicesPageModel>();
            // Six invoices arrive first. One LoadMoreAsync brings the total to nine, the server's
            // count, so CanLoadMore turns false.
            await app.Until(() => list.Items?.Count == 6, "the first six invoices");
            await app.Ui(() => list.Items.LoadMoreAsync());
            await app.Until(() => list.Items.Count == 9, "the rest");
            Assert.False(list.Items.CanLoadMore);

            var edit = await Open(app, 1001);
            // A number already used by another invoice is refused. The error stays on the model
            // and the edit page remains shown.
            await app.Ui(() => { edit.Invoice.Number = "FV/2026/10/001"; edit.SaveCommand.Execute(null); });
            await app.Until(() => edit.Invoice.Error == "Faktura o tym numerze już istnieje w systemie", "the duplicate refused");
            Assert.Same(edit, app.Model<EditInvoicePageModel>());
            await app.Ui(() => { edit.Invoice.Number = "FV/2026/12/777"; edit.SaveCommand.Execute(null); });
            await app.UntilShown<InvoicesPageModel>();
            // After a valid number the app returns to the list, and the server holds the new
            // number.
            Assert.Equal("FV/2026/12/777", Stored(app, 1001).Number);

            edit = await Open(app, 1007);
            await app.Execute(() => edit.AcceptCommand);
            // Invoice 1007 cannot be accepted, and the refusal must leave Accepted false and
            // AcceptationDate null.
            await app.Until(() => edit.Invoice.Error != null && edit.Invoice.Error.StartsWith("Nie można zaakceptować"), "the refusal");
            Assert.False(edit.Invoice.Accepted);
            Assert.Null(edit.Invoice.AcceptationDate);
            lock (app.Data.Gate)
                app.Data.Accounts.Single(a => a.Pesel == AppSession.Pesel).Invoices.Remove(Stored(app, 1007));
            await app.Execute(() => edit.SaveCommand);
            await app.Until(() => edit.Invoice.Error == "Nie udało się zapisać faktury.", "the failed save");
            // The rejection is prepared first. Then the reason is set and RejectCommand runs in
            // one UI call.
            await app.Execute(() => edit.PrepareRejectCommand);
            await app.Ui(() => { edit.RejectDto.Reason = "Duplikat"; edit.RejectCommand.Execute(null); });
            await app.Until(() => edit.Invoice.Error == "Nie udało się odrzucić faktury.", "the failed rejection");
            Assert.Same(edit, app.Model<EditInvoicePageModel>());
            await app.Execute(() => edit.BackCommand);
            await app.UntilShown<InvoicesPageModel>();

            edit = await Open(app, 1002);
            await app.Execute(() => edit.AcceptCommand);
            await app.UntilShown<InvoicesPageModel>();
            Assert.True(Stored(app, 1002).Accepted);

            edit = await Open(app, 1001);
            await app.Execute(() => edit.PrepareRejectCommand);
            await app.Ui(() => { edit.RejectDto.Reason = "Błędna kwota"; edit.RejectCommand.Execute(null); });
            await app.UntilShown<InvoicesPageModel>();
            // The stored flag is polled rather than asserted at once, since the list can be shown
            // before the server's record is checked.
            await app.Until(() => Stored(app, 1001).Rejected, "the rejection");
            Assert.Equal("Błędna kwota", Stored(app, 1001).RejectionReason);

            edit = await Open(app, 1003);
            await app.Execute(() => edit.PdfCommand);
            // The PDF is opened by a URL built from the server address and the invoice's token.
            // The test then fetches that URL to check the content type.
            var url = $"{app.Api.Urls.First()}/api/invoices/{Stored(app, 1003).Token}/pdf";
            await app.UntilPrinted($"[open uri] {url}");
            using (var http = new HttpClient())
                Assert.Equal("application/pdf", (await http.GetAsync(url)).Content.Headers.ContentType.MediaType);
            await app.Execute(() => edit.BackCommand);

            edit = await Open(app, 1004);
            await app.Execute(() => edit.PdfCommand);
            // Invoice 1004 has no generated PDF, so an alert is expected instead of an opened URL.
            await app.UntilPrinted("[alert] Plik nie gotowy: Plik PDF jeszcze nie został wygenerowany");
        }

        [Fact]
        public async Task PaymentsPageUpToTheServersCountAndShowTheirDescription()
        {
            await using var app = await AppSession.StartAsync();
            await app.OpenMenuAsync<PaymentsPageModel>("Wypłaty");
            var payments = app.Model<PaymentsPageModel>();
            // Salaries come six at a time: 6, then 12, then 14, where the last page holds two and
            // CanLoadMore turns false.
            await app.Until(() => payments.Items?.Count == 6, "the first six salaries");
            await app.Ui(() => payments.Items.LoadMoreAsync());
            await app.Until(() => payments.Items.Count == 12, "the next six");
            await app.Ui(() => payments.Items.LoadMoreAsync());
            await app.Until(() => payments.Items.Count == 14, "the last two");
            Assert.False(payments.Items.CanLoadMore);

            var salary = payments.Items[3];
            await app.Ui(() => payments.SalarySelected = salary);
            // Selecting a salary shows its description in a confirm dialog with a single Ok
            // button.
            await app.UntilPrinted($"[confirm] : {salary.Description} (Ok/ )");
        }

        [Fact]
        public async Task APageThatFailsToLoadAddsNothingAndEndsTheLoading()
        {
            await using var app = await AppSession.StartAsync();
            await app.OpenMenuAsync<PaymentsPageModel>("Wypłaty");
            var payments = app.Model<PaymentsPageModel>();
            await app.Until(() => payments.Items?.Count == 6, "the first six salaries");

            await app.Api.StopAsync();
            // Ui with a Func returns the Task that LoadMoreAsync gives back. The outer await runs
            // the call on the UI thread, and the inner await waits for the load itself to end.
            await await app.Ui(() => payments.Items.LoadMoreAsync());

            // The failed page must add no items and reset IsBusy.
            Assert.Equal(6, payments.Items.Count);
            Assert.False(payments.IsBusy);
        }

        private static async Task<EditInvoicePageModel> Open(AppSession app, int id)
        {
            var list = app.Model<InvoicesPageModel>();
            await app.Until(() => list.Items?.Count >= 6, "the invoices");
            // Later invoices sit on later pages, so pages are loaded until the id appears.
            while (!list.Items.Any(i => i.Id == id))
                await app.Ui(() => list.Items.LoadMoreAsync());
            await app.Ui(() => list.InvoiceSelected = list.Items.Single(i => i.Id == id));
            await app.UntilShown<EditInvoicePageModel>();
            var edit = app.Model<EditInvoicePageModel>();
            // The edit page must hold the invoice that was selected.
            Assert.Equal(id, edit.Invoice.Id);
            return edit;
        }

        /// <summary>
        /// Reads the signed-in doctor's stored invoice under the Gate lock. Single fails the test
        /// when the account or the id is missing or appears twice.
        /// </summary>
        private static ClinicApi.Invoice Stored(AppSession app, int id)
        {
            lock (app.Data.Gate)
                return app.Data.Accounts.Single(a => a.Pesel == AppSession.Pesel).Invoices.Single(i => i.Id == id);
        }
    }
}
