/*
 * Exposes warning and mandatory version strings and the full configuration, refreshed through
 * UpdateAsync.
 */
using System.Threading.Tasks;

namespace SyreRa.Core
{
    public interface IConfigurationSource
    {
        string WarningVersion { get; }
        string MandatoryVersion { get; }
        ConfigurationFile FullConfiguration { get; }
        Task UpdateAsync();
    }
}
