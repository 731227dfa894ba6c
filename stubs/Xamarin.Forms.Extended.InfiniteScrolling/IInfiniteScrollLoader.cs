// Part of the Xamarin.Forms.Extended.InfiniteScrolling stand-in: what InfiniteScrollBehavior
// needs from an InfiniteScrollCollection whose item type it does not know.
using System.Threading.Tasks;

namespace Xamarin.Forms.Extended
{
    internal interface IInfiniteScrollLoader
    {
        bool CanLoadMore { get; }

        Task LoadMoreAsync();
    }
}
