// Part of the station server stand-in: trusts a station server's certificate as a root, as a device
// owner would, until disposed. The tests and the device program use it.
using System;
using System.Security.Cryptography.X509Certificates;

namespace StationServer
{
    public sealed class TrustedCertificate : IDisposable
    {
        readonly X509Certificate2 certificate;

        /// <param name="der">The certificate as the server gives it (Certificate.RawData, or /station.cer).</param>
        public TrustedCertificate(byte[] der)
        {
            certificate = X509CertificateLoader.LoadCertificate(der);
            Change(store => store.Add(certificate));
        }

        public void Dispose() => Change(store => store.Remove(certificate));

        static void Change(Action<X509Store> change)
        {
            using (var store = new X509Store(StoreName.Root, StoreLocation.CurrentUser))
            {
                store.Open(OpenFlags.ReadWrite);
                change(store);
            }
        }
    }
}
