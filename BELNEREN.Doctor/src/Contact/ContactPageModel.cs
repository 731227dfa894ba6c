/*
 * Runs a contact form where the user picks a branch, then a contact category within that branch,
 * writes a message and sends it through the contact service. Branches are loaded when the page
 * appears and again each time the branch picker opens. Categories are fetched for the selected
 * branch only when the category picker opens. SelectedBranch and SelectedCategory carry the
 * choices from the pickers to the send step, and changing the branch clears the category, so the
 * category must be picked after the branch.
 */
using System;
using System.Linq;
using FreshMvvm;

using Acr.UserDialogs;

using Xamarin.Forms;
using Xamarin.Common.Concurrency;
using BELNEREN.Doctor.Helpers;
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Services.Abstract.Data;
using BELNEREN.Doctor.Models.API;
using BELNEREN.Doctor.Services.Abstract;
using BELNEREN.Doctor.ViewModels;
using BELNEREN.Doctor.Services;

// ReSharper disable once CheckNamespace
namespace BELNEREN.Doctor.Contact
{
    using Resources = ZalriBex.Resources;

    public class ContactPageModel : BaseDashboardPageModel
    {
        readonly IBranchService branchService;
        readonly IContactService contactService;


        string _message;
        public string Message
        {
            get => _message;
            set
            {
                // Ordinal comparison means only a real change in the text notifies bindings, so
                // assigning the same string again does nothing.
                if (string.Equals(_message, value, StringComparison.Ordinal))
                    return;
                _message = value;
                RaisePropertyChanged(nameof(Message));
            }
        }

        BranchAPI _selectedBranch;
        public BranchAPI SelectedBranch
        {
            get => _selectedBranch;
            set
            {
                // Equals uses the equality the type defines, so assigning the same instance raises
                // no notification.
                if (Equals(_selectedBranch, value))
                    return;
                _selectedBranch = value;
                RaisePropertyChanged(nameof(SelectedBranch));
            }
        }

        ContactDto _selectedCategory;
        public ContactDto SelectedCategory
        {
            get => _selectedCategory;
            set
            {
                if (Equals(_selectedCategory, value))
                    return;
                _selectedCategory = value;
                RaisePropertyChanged(nameof(SelectedCategory));
            }
        }

        public Command ContactCommand { get; }
        public Command SelectBranchCommand { get; }
        public Command SelectCategoryCommand { get; }

        public ContactPageModel(ISettingsService settingService, IUserDialogs userDialogs, INavigationHelperService navigationHelper, IPageResolver pageResolver, IBranchService branchService, IContactService contactService) : base(settingService, userDialogs, navigationHelper, pageResolver)
        {
            this.branchService = branchService;
            this.contactService = contactService;

            ContactCommand = new Command(ExecuteContactCommand);
            SelectBranchCommand = new Command(ExecuteSelectBranchCommand);
            SelectCategoryCommand = new Command(ExecuteSelectCategoryCommand);

            PageTitle = Resources.AppResources.MenuReportIssue;
        }

        protected override async void ViewIsAppearing(object sender, EventArgs e)
        {
            base.ViewIsAppearing(sender, e);

            // The disposable from Loading is released when the block ends, even if the branch load
            // throws.
            using (Loading())
            {
                var data = await branchService.GetAllBranches();
                var branches = data.Data;

                // Starts on the first branch in the list, or null when the list is empty or
                // missing. The category is cleared because a category belongs to one branch's
                // contact list and an old choice would point at the wrong branch.
                SelectedBranch = branches?.FirstOrDefault();
                SelectedCategory = null;
            }
        }


        #region Commands

        private async void ExecuteContactCommand()
        {
            // A message made only of spaces passes this check. The branch is not checked on its
            // own, because a category can only be chosen while a branch is selected.
            if(string.IsNullOrEmpty(Message) || SelectedCategory == null)
            {
                Alert(Resources.AppResources.FillAllFields);
                return;
            }

            // Only the category id identifies where the mail goes. The sender's address and name
            // come from the settings service, not from this form.
            var eMail = new ContactEmailDto
            {
                text = Message,
                emailFrom = _settingsService.Email,
                captchaResponse = "try",
                nameFrom = _settingsService.Name,
                contactId = SelectedCategory.id
            };

            var resp = await contactService.SendContactMail(eMail);
            // A null response is treated the same as one that is not IsCorrect. In both cases the
            // message and category stay filled in.
            if (resp != null && resp.IsCorrect)
            {
                ShowSuccess(Resources.AppResources.SendMessageCorrect, StaticConfiguration.MessageTime);
            }
            else
            {
                ShowError(Resources.AppResources.SendMessageInCorrect, StaticConfiguration.MessageTime);
            }
        }

        private void ExecuteSelectBranchCommand() => Debouncer.Execute(1000, async () =>
        {
            var data = await branchService.GetAllBranches();
            var branches = data.Data;
            // When there are no branches, the picker is not shown and the current selection is
            // kept.
            if (branches == null || branches.Count == 0)
                return;

            var action = await ActionSheetAsync(Resources.AppResources.SelectBranch, Resources.AppResources.Cancel, string.Empty, null, branches.Select(x => x.FullAddress).ToArray());
            if (action == null)
                return;

            // The picker returns a display string, so the branch is found again by FullAddress. If
            // two branches share an address, the first one in the list is chosen.
            SelectedBranch = branches.FirstOrDefault(x => x.FullAddress == action);
            SelectedCategory = null;
        });

        private void ExecuteSelectCategoryCommand() => Debouncer.Execute(1000, async () =>
        {
            // With no branch selected, the tap does nothing and shows no alert.
            if (SelectedBranch == null)
                return;

            var data = await contactService.GetBranchContactsForDoctor((int)SelectedBranch.id);
            var categories = data.Data;
            if (categories == null || categories.Count == 0)
                return;

            var action = await ActionSheetAsync(Resources.AppResources.SelectBranch, Resources.AppResources.Cancel, string.Empty, null, categories.Select(x => x.name).ToArray());
            if (action == null)
                return;

            // This matches the picked name back to a category in the same way, and takes the first
            // entry when names repeat.
            SelectedCategory = categories.FirstOrDefault(x => x.name == action);
        });

        #endregion
    }
}
