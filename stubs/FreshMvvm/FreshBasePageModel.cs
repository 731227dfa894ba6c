// Stand-in for FreshMvvm's FreshBasePageModel: the base of every page model, bound to its page
// by FreshPageModelResolver.
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace FreshMvvm
{
    public abstract class FreshBasePageModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>Navigation from this page model; set when it is bound to its page.</summary>
        public PageModelCoreMethods CoreMethods { get; internal set; }

        /// <summary>The page this page model is bound to.</summary>
        public Page CurrentPage { get; internal set; }

        /// <summary>The page model that pushed this one; it gets ReverseInit when this one pops with data.</summary>
        public FreshBasePageModel PreviousPageModel { get; internal set; }

        /// <summary>Set when this page model's page was pushed modally as the root of its own navigation.</summary>
        internal bool IsModalFirstChild { get; set; }

        /// <summary>Called once the page model is bound to its page, with the data it was resolved with.</summary>
        public virtual void Init(object initData)
        {
        }

        /// <summary>Called when the page model pushed from this one pops with data.</summary>
        public virtual void ReverseInit(object returnedData)
        {
        }

        /// <summary>True when this page is the root of a modal navigation pushed over another page model.</summary>
        public bool IsModalAndHasPreviousNavigationStack()
        {
            return IsModalFirstChild && PreviousPageModel != null;
        }

        protected virtual void ViewIsAppearing(object sender, EventArgs e)
        {
        }

        protected virtual void ViewIsDisappearing(object sender, EventArgs e)
        {
        }

        protected void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        internal void Bind(Page page)
        {
            CurrentPage = page;
            CoreMethods = new PageModelCoreMethods(page, this);
            page.Appearing += ViewIsAppearing;
            page.Disappearing += ViewIsDisappearing;
        }
    }
}
