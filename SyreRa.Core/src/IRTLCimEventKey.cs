/*
 * Supplies one string key per app section, from News to Latest; FeedViewModel reads News as its
 * CimSection.
 */
namespace SyreRa.Core
{
    public interface IRTLCimEventKey
    {
		string News { get; }
		string Message { get; }
		string Consent { get; }
		string Replay { get; }
		string Webradios { get; }
		string Home { get; }
		string ActionsAntenne { get; }
		string Live { get; }
		string Vision { get; }
		string Sequences { get; }
		string Latest { get; }
    }
}
