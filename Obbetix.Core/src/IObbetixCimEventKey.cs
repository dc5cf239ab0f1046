/*
 * Exposes the CIM subsection keys the info and sport feed view models read.
 */
using SyreRa.Core;

namespace Obbetix.Core
{
    public interface IObbetixCimEventKey : 
        IRTLCimEventKey
    {
        string NorvolioInfo { get; }
        string NorvolioSport { get; }
    }
}
