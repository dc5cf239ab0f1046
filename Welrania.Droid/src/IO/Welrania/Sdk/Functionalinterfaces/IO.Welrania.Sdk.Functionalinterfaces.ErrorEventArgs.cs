/*
 * Wraps an error event in EventArgs so .NET handlers receive it. P0 returns it unchanged.
 */
namespace IO.Welrania.Sdk.Functionalinterfaces
{
	public class ErrorEventArgs : global::System.EventArgs
	{

		public ErrorEventArgs (global::IO.Welrania.Sdk.Events.ErrorEvent p0)
		{
			this.p0 = p0;
		}

		global::IO.Welrania.Sdk.Events.ErrorEvent p0;
		public global::IO.Welrania.Sdk.Events.ErrorEvent P0 {
			get { return p0; }
		}
	}
}
