namespace SRF.UI.Layout
{
    /// <summary>
    /// A view that is bound to a data item.
    /// </summary>
    public interface IVirtualView
    {
        /// <summary>
        /// Sets the data item shown by this view.
        /// </summary>
        /// <param name="data">The data item.</param>
        void SetDataContext(object data);
    }
}
