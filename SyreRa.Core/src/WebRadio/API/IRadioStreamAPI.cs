namespace SyreRa.Core.WebRadio.API
{
    /// <summary>
    /// Adds no members to IBaseWebRadioAPI; only a distinct type for radio streams.
    /// </summary>
    public interface IRadioStreamAPI : IBaseWebRadioAPI
    {
    }
}
