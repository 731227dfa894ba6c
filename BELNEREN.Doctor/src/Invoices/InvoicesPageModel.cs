/*
 * Lists invoices in an infinitely scrolling collection and opens the edit popup when one is
 * picked. Each time the view appears, LoadData counts the invoices with one large request. It then
 * fills Items with the first page and lets the collection fetch further pages while fewer than
 * that count are shown. Setting InvoiceSelected triggers ExecuteEditInvoiceCommand, which opens
 * EditInvoicePageModel as a popup and then resets the selection.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Acr.UserDialogs;
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;
using BELNEREN.Doctor.Repositories.Abstract;
using BELNEREN.Doctor.Repositories.Concrete;
using BELNEREN.Doctor.Services.Abstract;
using BELNEREN.Doctor.ViewModels;
using ZalriBex.Resources;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Extended;

namespace BELNEREN.Doctor.Invoices
{
    public class InvoicesPageModel : BaseDashboardPageModel
    {

        #region var

        private bool _isBusy = false;
        /// <summary>
        /// Size of each list page; it also turns the shown item count into the next page index.
        /// </summary>
        private const int PageSize = 6;

        private readonly IJoinVideoChatRepository _joinVideoChatRepository;

        private InfiniteScrollCollection<InvoiceDto> items;
        public InfiniteScrollCollection<InvoiceDto> Items
        {
            get => items;
            set
            {
                if (Equals(Items, value))
                {
                    return;
                }

                items = value;
                RaisePropertyChanged("Items");
            }
        }

        #endregion

        #region Bind

        /// <summary>
        /// Set only around OnLoadMore fetches, not during the first LoadData request.
        /// </summary>
        public bool IsBusy
        {
            get => _isBusy;
            set
            {
                if (_isBusy == value)
                {
                    return;
                }

                _isBusy = value;
                RaisePropertyChanged("IsBusy");
            }
        }

        private InvoiceDto _invoice;
        /// <summary>
        /// Any new, non-equal value opens the edit popup at once, so setting this property serves
        /// as the list's selection command.
        /// </summary>
        public InvoiceDto InvoiceSelected
        {
            get => _invoice;
            set
            {
                if (Equals(_invoice, value))
                {
                    return;
                }

                _invoice = value;
                RaisePropertyChanged("InvoiceSelected");
                ExecuteEditInvoiceCommand();
            }
        }

        public IInvoiceRepository InvoiceRepository { get; }

        #endregion

        #region ctor

        public InvoicesPageModel
        (
            ISettingsService settingService,
            IUserDialogs userDialogs,
            INavigationHelperService navigationHelper,
            IPageResolver pageResolver,
            IInvoiceRepository invoiceRepository,
            IJoinVideoChatRepository joinVideoChatRepository
        )
        : base
        (
            settingService,
            userDialogs,
            navigationHelper,
            pageResolver
        )
        {
            InvoiceRepository = invoiceRepository;
            _joinVideoChatRepository = joinVideoChatRepository;
            PageTitle = AppResources.MenuInvoices;
        }

        #endregion
        
        #region override

        protected override void ViewIsAppearing(object sender, EventArgs e)
        {
            base.ViewIsAppearing(sender, e);
            // Runs on every appearance and rebuilds Items from scratch each time.
            LoadData();
        }

        #endregion


        /// <summary>
        /// A response without data yields an empty list, so a failed page fetch adds no items.
        /// </summary>
        private async Task<List<InvoiceDto>> GetItemsAsync(int pageIndex, int pageSize)
        {
            var response = await InvoiceRepository.GetSimpleInvoices(pageIndex, pageSize);
            return response.Data?.content ?? new List<InvoiceDto>();
        }


        private async void LoadData()
        {
            // Page 0 with size 1000 is fetched only to count invoices; its contents are not shown.
            ResponseMessage<PageDto<InvoiceDto>> pageResult = await InvoiceRepository.GetSimpleInvoices(0, 1000);
            // If the count request returns no data, Items keeps its previous value.
            if (pageResult.Data != null)
            {
                var totalItems = pageResult.Data.content.Count;
                Items = new InfiniteScrollCollection<InvoiceDto>(await GetItemsAsync(0, PageSize))
                {
                    OnLoadMore = async () =>
                    {
                        IsBusy = true;
                        // The next page index is count divided by page size: with 12 items shown,
                        // 12 / 6 = 2, so page 2 is fetched.
                        var items = await GetItemsAsync(Items.Count / PageSize, PageSize);
                        IsBusy = false;
                        return items;
                    },

                    OnCanLoadMore = () => Items.Count < totalItems
                };
            }
        }

        #region Commands Execute

        public async void ExecuteEditInvoiceCommand()
        {
            InvoiceDto selectedInvoice = InvoiceSelected;
            // Item1 is the page whose model was initialised with the selected invoice, which
            // EditInvoicePageModel.Init stores as Invoice.
            Page pageModel = pageResolver.ResolvePageWithPageModel<EditInvoicePageModel>(selectedInvoice).Item1;
            // Clears a rejection left pending from an earlier visit, so the popup opens in plain
            // edit state.
            selectedInvoice.CallingForReject = false;
            await _navigationHelperService.ClearAll();
            await _navigationHelperService.PushPopupAsync(pageModel, true);
            // Clears the backing field rather than the setter, so no second popup opens; the
            // raised change lets picking the same invoice count as a new value.
            _invoice = null;
            RaisePropertyChanged("InvoiceSelected");
        }

        #endregion

    }
}
