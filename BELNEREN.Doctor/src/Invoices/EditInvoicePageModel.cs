/*
 * Backs a popup that edits one invoice: Init takes the InvoiceDto to show, and the commands save,
 * accept or reject it through the invoice repository, or open its PDF outside the app. Rejection
 * takes two steps. PrepareRejectCommand builds a RejectDto tied to the invoice and flags it, then
 * RejectCommand sends the reject and saves the invoice. On failure a command writes an error into
 * Invoice.Error and leaves the popup open. On success it clears the error and closes the popup.
 * Every command except Back dereferences Invoice, so Init must have set it first.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Acr.UserDialogs;
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;
using BELNEREN.Doctor.Repositories.Abstract;
using BELNEREN.Doctor.Repositories.Concrete;
using BELNEREN.Doctor.Services.Abstract;
using BELNEREN.Doctor.ViewModels;
using ZalriBex.Resources;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace BELNEREN.Doctor.Invoices
{
    public class EditInvoicePageModel : BaseDashboardPageModel
    {
        /// <summary>
        /// All invoice calls go through this repository. ExecuteViewPdfCommand also casts it to the
        /// concrete InvoiceRepository to read BaseUrl, so that command needs that concrete type
        /// injected.
        /// </summary>
        private readonly IInvoiceRepository _invoiceRepository;

        public Command BackCommand { get; }
        public Command SaveCommand { get; }

        public Command PrepareRejectCommand { get; }
        public Command RejectCommand { get; }
        public Command AcceptCommand { get; }
        public Command PdfCommand { get; }

        private InvoiceDto _invoice;
        /// <summary>
        /// The setter raises no change when Equals reports the same value, and edits to the
        /// invoice's own fields, such as Error, are not raised here.
        /// </summary>
        public InvoiceDto Invoice
        {
            get => _invoice;
            set
            {
                if (Equals(_invoice, value))
                {
                    return;
                }

                _invoice = value;
                RaisePropertyChanged("Invoice");
            }
        }

        private RejectDto _rejectDto;

        /// <summary>
        /// ExecutePrepareRejectCommand fills this and ExecuteRejectCommand sends it as is; it stays
        /// null until the prepare step runs.
        /// </summary>
        public RejectDto RejectDto
        {
            get => _rejectDto;
            set
            {
                if (Equals(_rejectDto, value))
                {
                    return;
                }

                _rejectDto = value;
                RaisePropertyChanged("RejectDto");
            }
        }

        #region ctor

        public EditInvoicePageModel
            (
                ISettingsService settingService,
                IUserDialogs userDialogs,
                INavigationHelperService navigationHelper,
                IPageResolver pageResolver,
                IInvoiceRepository invoiceRepository
            )
            : base
            (
                settingService,
                userDialogs,
                navigationHelper,
                pageResolver
            )
        {
            _invoiceRepository = invoiceRepository;

            BackCommand = new Command(ExecuteBackCommand);
            SaveCommand = new Command(ExecuteSaveCommand);
            PrepareRejectCommand = new Command(ExecutePrepareRejectCommand);
            RejectCommand = new Command(ExecuteRejectCommand);
            AcceptCommand = new Command(ExecuteAcceptCommand);
            PdfCommand = new Command(ExecuteViewPdfCommand);
        }

        #endregion

        #region override

        protected override void ViewIsAppearing(object sender, EventArgs e)
        {
            base.ViewIsAppearing(sender, e);
        }

        /// <summary>
        /// Only an InvoiceDto argument is taken; any other initData, null included, leaves Invoice
        /// as it was.
        /// </summary>
        public override void Init(object initData)
        {
            base.Init(initData);

            if (initData is InvoiceDto)
            {
                Invoice = (InvoiceDto) initData;
            }
        }

        #endregion

        #region Commands

        /// <summary>
        /// Closes the topmost popup through the plugin's PopupNavigation directly, while the other
        /// commands close through the navigation helper.
        /// </summary>
        private async void ExecuteBackCommand()
        {
            await PopupNavigation.PopAsync(true);
        }

        /// <summary>
        /// Makes no server call: it only pairs a fresh RejectDto with the invoice id and sets
        /// CallingForReject, which RejectCommand later clears.
        /// </summary>
        private async void ExecutePrepareRejectCommand()
        {
            RejectDto = new RejectDto();
            RejectDto.InvoiceId = Invoice.Id;
            Invoice.CallingForReject = true;
        }

        private async void ExecuteRejectCommand()
        {
            // Both the reject and the save call are awaited and checked before the popup closes.
            var rejectResponse = await _invoiceRepository.RejectInvoice(RejectDto);
            // On a failed reject the invoice's local flags and date are left untouched.
            if (!rejectResponse.IsCorrect)
            {
                Invoice.Error = "Nie udało się odrzucić faktury.";
                return;
            }
            Invoice.Rejected = true;
            // Stores the device's local date as year-month-day text.
            Invoice.RejectionDate = DateTime.Now.ToString("yyyy-MM-dd");
            Invoice.CallingForReject = false;
            // The Rejected flag and date are persisted only by this second save; if it fails, the
            // local invoice keeps Rejected true while the popup stays open with the error.
            ResponseMessage<InvoiceDto> saveResponse = await _invoiceRepository.SaveInvoice(Invoice);
            if (!saveResponse.IsCorrect)
            {
                Invoice.Error = "Nie udało się zapisać faktury.";
                return;
            }
            Invoice.Error = "";
            await _navigationHelperService.PopPopupAsync(true);
        }

        private async void ExecuteAcceptCommand()
        {
            // The accepted state is set before the call so it travels in the DTO; any status other
            // than 200 rolls both fields back.
            Invoice.Accepted = true;
            Invoice.AcceptationDate = DateTime.Now.ToString("yyyy-MM-dd");
            ResponseMessage<InvoiceDto> response = await _invoiceRepository.AcceptInvoice(Invoice);
            // The status is compared to exactly 200 rather than checked with IsCorrect, so a 204
            // would take the error branch.
            if (response.StatusNumber != 200)
            {
                Invoice.Error = "Nie można zaakceptować niepoprawnie wypełnionej lub odrzuconej faktury.";
                Invoice.Accepted = false;
                Invoice.AcceptationDate = null;
            }
            else
            {
                Invoice.Error = "";
                await _navigationHelperService.PopPopupAsync(true);
            }
        }


        private async void ExecuteSaveCommand()
        {
            ResponseMessage<InvoiceDto> response = await _invoiceRepository.SaveInvoice(Invoice);
            // 400 is read as a duplicate invoice number; any other non-2xx status keeps the popup
            // open with an error, and a success clears the error and closes the popup.
            if (response.StatusNumber == 400)
            {
                Invoice.Error = "Faktura o tym numerze już istnieje w systemie";
            }
            else if (!response.IsCorrect)
            {
                Invoice.Error = "Nie udało się zapisać faktury.";
            }
            else
            {
                Invoice.Error = "";
                await _navigationHelperService.PopPopupAsync(true);
            }
        }

        private async void ExecuteViewPdfCommand()
        {
            // The cast is made up front only to reach BaseUrl for the link below.
            InvoiceRepository repository = (InvoiceRepository) _invoiceRepository;
            // Reloads the invoice by id so the current Token is read, not the copy held in
            // Invoice.
            ResponseMessage<InvoiceDto> response = await _invoiceRepository.GetSimpleInvoice(Invoice.Id);
            if (response.Data == null)
            {
                Alert("Nie udało się pobrać faktury, spróbuj ponownie", "Błąd", "OK");
                return;
            }
            if (response.Data.Token != null)
            {
                // The URL is the repository base URL, then the invoices path, the token and a pdf
                // segment, opened outside the app by Device.OpenUri.
                Device.OpenUri(new Uri(repository.BaseUrl + "/api/invoices/" + response.Data.Token + "/pdf"));
            }
            else
            {
                // A null token is read as a PDF not yet generated, and the user is asked to retry
                // later.
                Alert("Plik PDF jeszcze nie został wygenerowany, spróbuj pobrać za chwilę", "Plik nie gotowy", "OK");
            }
        }

        #endregion
    }
}
