/*
 * Binds the Java UriDataSource interface. It adds one read-only Uri string to IDataSource, so
 * open, read and close come from the base interface.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer.Upstream {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/interface[@name='UriDataSource']"
	[Register ("com/google/android/exoplayer/upstream/UriDataSource", "", "Com.Google.Android.Exoplayer.Upstream.IUriDataSourceInvoker")]
	public interface IUriDataSource : IDataSource {

		/// <summary>
		/// The getter is bound to Java getUri with signature ()Ljava/lang/String;, so the Java
		/// string comes back as a C# string.
		/// </summary>
		string Uri {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.upstream']/interface[@name='UriDataSource']/method[@name='getUri' and count(parameter)=0]"
			[Register ("getUri", "()Ljava/lang/String;", "GetGetUriHandler:Com.Google.Android.Exoplayer.Upstream.IUriDataSourceInvoker, IcePlayer.Android")]
			get;
		}

	}
}
