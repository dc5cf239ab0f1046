using SyreRa.Core;

namespace SyreRa.Droid
{
    /// <summary>
    /// Radio item adapter implementing header support.
    /// </summary>
    /// <typeparam name="VM">IReplayItemViewModel</typeparam>
    /// <typeparam name="VH">ItemViewHolder</typeparam>
    public abstract class RadioAdapter<VM, VH>
        : RecyclerViewAdapter<VM, VH>
        where VM : IReplayItemViewModel
        where VH : ItemViewHolder<VM>
    {
        /// <summary>
        /// Adds no behaviour of its own; header and footer flags go straight to the base adapter.
        /// </summary>
        protected RadioAdapter(bool withHeader = false, bool withFooter = false)
            : base(withHeader, withFooter)
        {
        }
    }
}
