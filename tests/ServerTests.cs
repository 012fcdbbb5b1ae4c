using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace load.Tests
{
    /// <summary>
    /// Starts the stand-in server of stubs/MarketServer on a free loopback port, points the standard
    /// proxy setting at it, and ends it after the tests.
    /// </summary>
    [Collection("form")]
    public sealed class ServerTests : IDisposable
    {
        private readonly FormFixture f;
        private Process server;
        private readonly string bin = AppDomain.CurrentDomain.BaseDirectory;

        public ServerTests(FormFixture fixture)
        {
            f = fixture;
            server = Start(Path.Combine(bin, "products.txt"));
        }

        private Process Start(string products)
        {
            // Port 0 lets the system choose a free port, and the probe releases it so the server
            // can bind it.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // Both paths are quoted so spaces in the folder do not split the arguments.
            Process process = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(bin, "MarketServer.exe") + "\" " + port + " \"" + products + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
            // Blocks until the server prints its first line, so no request is sent before it
            // listens.
            process.StandardOutput.ReadLine();
            // The form's web requests then go through the server on this port.
            WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", port);
            return process;
        }

        public void Dispose()
        {
            // Waiting for the exit frees the port before another server starts.
            server.Kill();
            server.WaitForExit();
        }

        [Fact]
        public void SuspendedButtonListsThirtyProductsFromTheServer()
        {
            // The list shows at most the first 30 products.
            string[] products = File.ReadAllLines(Path.Combine(bin, "products.txt")).Take(30).ToArray();
            f.Ui(() =>
            {
                ListView list = f.Get<ListView>("suspendedListView");
                list.Items.Clear();
                f.Get<Button>("remoteItemsButton").PerformClick();
                Assert.Equal(30, list.Items.Count);
                for (int i = 0; i < 30; i++)
                {
                    string code = products[i].Substring(0, 6);
                    // A line of at most seven characters has no description; otherwise four
                    // characters from index 7 are compared.
                    string description = products[i].Length > 7 ? products[i].Substring(7, 4) : "";
                    Assert.StartsWith(code + description, list.Items[i].Text);
                }
            });

            // A reply with fewer products lists just those.
            string few = Path.Combine(f.Folder, "few.txt");
            File.WriteAllLines(few, products.Take(3));
            // Ends the first server before starting one that serves only three products.
            Dispose();
            server = Start(few);
            f.Ui(() =>
            {
                ListView list = f.Get<ListView>("suspendedListView");
                list.Items.Clear();
                f.Get<Button>("remoteItemsButton").PerformClick();
                Assert.Equal(3, list.Items.Count);
            });
        }

        [Fact]
        public void ChartsBoxLoadsTheImagesOfTheCodeSet()
        {
            PictureBox chartImage = null;
            CheckBox charts = null;
            f.Ui(() =>
            {
                TextBox codeBox = f.Get<TextBox>("codeTextBox");
                codeBox.Text = "600519";
                FormFixture.Raise(codeBox, "OnKeyDown", new KeyEventArgs(Keys.Enter));
                chartImage = f.Get<PictureBox>("chartImageBox");
                chartImage.Image = null;
                charts = f.Get<CheckBox>("codeImageCheckBox");
                charts.Checked = true;
            });
            // Images load in the background, so this polls for up to 10 s (100 × 100 ms).
            for (int i = 0; i < 100 && chartImage.Image == null; i++)
            {
                Thread.Sleep(100);
            }
            // Unchecked so later tests do not keep loading images.
            f.Ui(() => charts.Checked = false);
            Assert.NotNull(chartImage.Image);
            // The loaded image is 200 × 120.
            Assert.Equal(new Size(200, 120), chartImage.Image.Size);
        }
    }
}
