/*
 * Abstract Facebook configurator base: overridable app name and identifiers, with Initialize left
 * for each subclass to implement.
 */
namespace WelleNo.Core
{
	using PelnoLia.Framework.Core;

	public abstract class BaseFacebookConfigurator : IFacebookConfigurator
	{
		public virtual string AppName => "WelleNo";
		public virtual string AppId => "<FACEBOOK_APP_ID>";
		public virtual string PageId => "<FACEBOOK_PAGE_ID>";

		public abstract void Initialize();
	}
}
