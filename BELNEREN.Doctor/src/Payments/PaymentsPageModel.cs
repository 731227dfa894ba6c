/*
 * Shows a paged list of salary records and opens a dialog for the one the user picks. Each time
 * the view appears, LoadData asks the payments service for every record to learn the total. It
 * then fills Items with the first page of six records. The infinite-scroll collection requests
 * later pages through GetItemsAsync until its count reaches that total. IsBusy is raised while a
 * later page loads, and setting SalarySelected opens a confirm dialog showing that record's
 * description.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;
using BELNEREN.Doctor.Services.Abstract;
using BELNEREN.Doctor.Services.Abstract.Data;
using BELNEREN.Doctor.ViewModels;

using Xamarin.Forms.Extended;

namespace BELNEREN.Doctor.Payments
{
    public class PaymentsPageModel : BaseDashboardPageModel
    {
        /// <summary>
        /// Used both as the size of each request and to turn the number of loaded items into the
        /// next page index.
        /// </summary>
        private const int PageSize = 6;

        private readonly IPaymentsService _paymentsService;
        private SalaryDTO _salarySelected;
        private bool _isBusy;
        private InfiniteScrollCollection<SalaryDTO> _items;

        public PaymentsPageModel(ISettingsService settingService,
                                    IUserDialogs userDialogs,
                                    INavigationHelperService navigationHelper,
                                    IPageResolver pageResolver,
                                    IPaymentsService paymentsService) :
            base(settingService, userDialogs, navigationHelper, pageResolver)
        {
            _paymentsService = paymentsService;
            PageTitle = ZalriBex.Resources.AppResources.MenuPayments;
        }

        protected override void ViewIsAppearing(object sender, EventArgs e)
        {
            base.ViewIsAppearing(sender, e);

            // Runs on every appearance, so Items is rebuilt from the first page each time the view
            // is shown.
            LoadData();
        }

        public bool IsBusy
        {
            get { return _isBusy; }
            set
            {
                if (_isBusy == value)
                    return;

                _isBusy = value;
                RaisePropertyChanged(nameof(IsBusy));
            }
        }

        public InfiniteScrollCollection<SalaryDTO> Items
        {
            get { return _items; }
            set
            {
                if (Equals(Items, value))
                    return;

                _items = value;
                RaisePropertyChanged(nameof(Items));
            }
        }

        public SalaryDTO SalarySelected
        {
            get { return _salarySelected; }
            set
            {
                if (Equals(_salarySelected, value))
                    return;

                _salarySelected = value;
                RaisePropertyChanged(nameof(SalarySelected));

                // Every new selection calls ShowInfo, including a change back to null, which
                // ShowInfo ignores.
                ShowInfo();
            }
        }

        private async Task<List<SalaryDTO>> GetItemsAsync(int pageIndex, int pageSize)
        {
            var response = await _paymentsService.GetSalaries(pageIndex, pageSize);
            // Yields an empty list when the response has no data or no content, so callers never
            // receive null.
            return response.Data?.content ?? new List<SalaryDTO>();
        }

        private async void LoadData()
        {
            // Page zero with int.MaxValue as the size returns all records; only their count is
            // kept, as the limit for OnCanLoadMore.
            var response = await _paymentsService.GetSalaries(0, int.MaxValue);
            if (response.Data != null)
            {
                var total = response.Data.content.Count;

                Items = new InfiniteScrollCollection<SalaryDTO>(await GetItemsAsync(0, PageSize))
                {
                    OnLoadMore = async () =>
                    {
                        IsBusy = true;

                        // The next page index is the loaded count divided by six: with 12 items
                        // loaded, page 2 is requested.
                        var items = await GetItemsAsync(Items.Count / PageSize, PageSize);

                        IsBusy = false;

                        return items;
                    },
                    OnCanLoadMore = () => Items.Count < total
                };
            }
        }

        private async void ShowInfo()
        {
            if (SalarySelected == null)
                return;

            // The cancel text is a single space rather than a label, and the dialog's result is
            // not used.
            var config = new ConfirmConfig()
            {
                Message = SalarySelected.Description,
                OkText = "Ok",
                CancelText = " "
            };

            await ConfirmAsync(config);
        }
    }
}
