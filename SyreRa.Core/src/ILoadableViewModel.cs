/*
 * Marks a view model whose data loads asynchronously through LoadDataAsync.
 */
using System.Threading.Tasks;

namespace SyreRa.Core
{
    public interface ILoadableViewModel
    {
        Task LoadDataAsync();
    }
}
