/*
 * Loads a searchable, paged list of doctors and pops back to the previous page model with the
 * doctor that was tapped. For each search key it first asks the service for every match to get a
 * total count. It then fills an infinite-scroll collection with the first page. That collection's
 * load-more callback works out the next page index from how many items are already loaded. A
 * version counter drops the results of any search that a newer one has replaced.
 */
using BELNEREN.Doctor.Models.API;
using BELNEREN.Doctor.Services.Abstract;
using BELNEREN.Doctor.Services.Abstract.Data;
using BELNEREN.Doctor.ViewModels;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms.Extended;

namespace BELNEREN.Doctor.VacationDays
{
    public class VacationDoctorSearchPageModel : BaseSearchPageModel
    {
        /// <summary>
        /// Used both as the request size and to turn Items.Count into the next page index.
        /// </summary>
        private const int PageSize = 20;
        /// <summary>
        /// Raised by each LoadData call; a load publishes its Items only if no later load has
        /// started since.
        /// </summary>
        private int _loadVersion;
        private readonly IDoctorService _doctorService;
        public VacationDoctorSearchPageModel(ISettingsService settingService, Acr.UserDialogs.IUserDialogs userDialogs, INavigationHelperService navigationHelper, IPageResolver pageResolver, IDoctorService doctorService) : base(settingService, userDialogs, navigationHelper, pageResolver)
        {
            _doctorService = doctorService;
            // Starts an unfiltered load; the constructor does not wait for it to finish.
            LoadData(string.Empty);
        }
        private DoctorDto _doctorItemSelected;
        public DoctorDto DoctorsItemSelected
        {
            get => _doctorItemSelected;
            set
            {
                if (Equals(_doctorItemSelected, value))
                    return;
                _doctorItemSelected = value;
                RaisePropertyChanged();
                if (value is null)
                    return;
                else
                {
                    // Pops back with the doctor as the returned data, then clears the selection so
                    // the same row can be picked again.
                    CoreMethods.PopPageModel(value, false, true);
                    DoctorsItemSelected = null;
                }
            }
        }

        bool _isBusy;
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
                RaisePropertyChanged();
            }
        }

        InfiniteScrollCollection<DoctorDto> _items;
        public InfiniteScrollCollection<DoctorDto> Items
        {
            get => _items;
            set
            {
                if (Equals(Items, value))
                {
                    return;
                }
                _items = value;
                RaisePropertyChanged();
            }
        }
        protected override void OnSearchedTextChanged()
        {
            // Null text is ignored, and the key is sent to the service in lowercase.
            if (SearchedText == null)
                return;
            LoadData(SearchedText.ToLower());
        }
        async Task<List<DoctorDto>> GetItemsAsync(string key, int pageIndex, int pageSize)
        {
            var doctors = await _doctorService.SearchDoctors(key, pageIndex, pageSize);
            // A null Data gives an empty page, so nothing is added to the list.
            return doctors.Data?.content ?? new List<DoctorDto>();
        }

        private async void LoadData(string key)
        {
            var version = ++_loadVersion;
            // A page size of int.MaxValue asks for every match in one call, and that result is
            // used only for its count.
            var doctorsCount = await _doctorService.SearchDoctors(key, 0, int.MaxValue);
            // When Data is null the count is 0, so OnCanLoadMore is false from the start.
            var countDoctors = doctorsCount.Data?.content.Count ?? 0;
            var items = new InfiniteScrollCollection<DoctorDto>(await GetItemsAsync(key, 0, PageSize))
            {
                OnLoadMore = async () =>
                {
                    IsBusy = true;

                    // load the next page
                    var page = Items.Count / PageSize;
                    var pageItems = await GetItemsAsync(key, page, PageSize);

                    IsBusy = false;

                    // return the items that need to be added
                    return pageItems;
                },
                OnCanLoadMore = () =>
                {
                    // The count is captured when the load starts. With 45 matches, loads give 20,
                    // 40, then 45 items, and 45 < 45 then stops further loads.
                    return Items.Count < countDoctors;
                }
            };

            // If another LoadData started during the awaits above, this older result is dropped so
            // a slow earlier search cannot overwrite a newer one.
            if (version != _loadVersion)
                return;
            Items = items;
        }
    }
}
