/*
 * Builds a small molecule and reads its atoms and bonds back, checks null handling on the managed
 * side, and checks that licence loading fails for an ftp URI, for plain text, and for a local HTTP
 * server answering 403. The alias Toolkit keeps the class TelriRa apart from the namespace of the
 * same name.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using LandaTia.TelriRa;
using Xunit;
using Toolkit = LandaTia.TelriRa.TelriRa;

namespace LandaTia.Tests
{
    public class TelriRaTests
    {
        [Fact]
        public void BuildsAMoleculeAndReadsItBack()
        {
            var mol = new OEGraphMol();
            mol.SetTitle("ethanol");
            OEAtomBase c1 = mol.NewAtom(6), c2 = mol.NewAtom(6), o = mol.NewAtom(8);
            mol.NewBond(c1, c2, 1);
            mol.NewBond(c2, o, 1);

            Assert.Equal("ethanol", mol.GetTitle());
            Assert.Equal(3u, mol.NumAtoms());
            Assert.Equal(2u, mol.NumBonds());
            // Atoms enumerate in creation order with indices from 0, so C, C and O become (0, 6),
            // (1, 6) and (2, 8).
            var atoms = mol.GetAtoms().Select(a => (a.GetIdx(), a.GetAtomicNum())).ToArray();
            Assert.Equal(new[] { (0u, 6u), (1u, 6u), (2u, 8u) }, atoms);
        }

        [Fact]
        public void NullAtomRaisesTheManagedExceptionAfterTheCall()
        {
            var mol = new OEGraphMol();
            Assert.Throws<ArgumentNullException>(() => mol.NewAtom((OEAtomBase)null));
            // The rejected call adds no atom.
            Assert.Equal(0u, mol.NumAtoms());

            // A wrapper variable that holds null compares with == and != like any reference.
            OEGraphMol missing = null;
            Assert.True(missing == null);
            Assert.False(missing != null);
            Assert.False(missing == mol);
        }

        [Fact]
        public async Task LicenceIsNeitherGrantedNorTakenFromAServer()
        {
            // An ftp address is refused with ArgumentException.
            Assert.Throws<ArgumentException>(() => Toolkit.OEAddLicenseFromHttp(new Uri("ftp://127.0.0.1/licence")));
            Assert.False(Toolkit.TelriRaIsLicensed());
            Assert.Throws<ApplicationException>(() => Toolkit.OEAddLicenseData("licence text"));

            // A licence server stand-in on this machine that refuses every request.
            var server = new TcpListener(IPAddress.Loopback, 0);
            server.Start();
            var refuse = Task.Run(() =>
            {
                using var client = server.AcceptTcpClient();
                using var stream = client.GetStream();
                // Waits for at least one request byte without throwing if the client closes first,
                // then answers with an empty 403 and closes the connection.
                stream.ReadAtLeast(new byte[4096], 1, false);
                var reply = Encoding.ASCII.GetBytes("HTTP/1.1 403 Forbidden\r\nContent-Length: 0\r\nConnection: close\r\n\r\n");
                stream.Write(reply, 0, reply.Length);
            });
            try
            {
                var port = ((IPEndPoint)server.LocalEndpoint).Port;
                var e = Assert.Throws<WebException>(() => Toolkit.OEAddLicenseFromHttp(new Uri($"http://127.0.0.1:{port}/licence")));
                // The WebException carries the HTTP response, whose status must be the 403 sent
                // above.
                Assert.Equal(HttpStatusCode.Forbidden, ((HttpWebResponse)e.Response).StatusCode);
                // Bounds the wait for the server task to five seconds, so a request that never
                // arrives cannot stall the test.
                await refuse.WaitAsync(TimeSpan.FromSeconds(5));
            }
            finally
            {
                // Stopping the listener in finally releases the port even when an assertion above
                // fails.
                server.Stop();
            }
            // After the refused request, the process is still unlicensed.
            Assert.False(Toolkit.TelriRaIsLicensed());
        }
    }
}
