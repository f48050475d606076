/*
 * Runs the UpdateSvc client against an UpdateServer started in the same process on a free loopback
 * port, and checks the answers the server builds from its catalogue of products, releases and
 * messages. Through IClassFixture, xUnit creates one ServerFixture for the whole class and
 * disposes it after the last test, which stops the server. xUnit builds a new test-class instance
 * for each test, so each test gets its own UpdateSvc pointed at the server's Url. The tests cover
 * the plain calls, the Async calls with their Completed events, the Begin/End pair and the fault
 * path.
 */
namespace TortaRia.Tests {
    using System;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Reflection;
    using System.Threading.Tasks;
    using System.Web.Services.Protocols;
    using TortaRia.Stubs;
    using Xunit;
    
    public class ServerFixture : IDisposable {
        
        public ServerFixture() {
            // Binding to port 0 makes the operating system choose a free loopback port; the probe
            // is stopped again so the server's HttpListener can take that port number.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // UpdateServer loads the catalogue in its constructor through XElement.Load, which
            // throws if updates.xml is not beside the test assembly, and then no test in the class
            // runs.
            this.Server = new UpdateServer(port, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "updates.xml"));
            // Start runs the accept loop on a background thread, so the constructor returns while
            // the server is already answering.
            this.Server.Start();
        }
        
        public UpdateServer Server { get; private set; }
        
        public void Dispose() {
            // Closing the listener makes GetContext throw in the serving thread, which ends its
            // loop.
            this.Server.Stop();
        }
    }
    
    public class UpdateSvcTests : IClassFixture<ServerFixture> {
        
        private readonly UpdateSvc svc;
        
        public UpdateSvcTests(ServerFixture fixture) {
            this.svc = new UpdateSvc { Url = fixture.Server.Url };
        }
        
        /// <summary>
        /// Waits at most 20 seconds for a Completed handler to call SetResult, and fails with "no
        /// Completed event" otherwise; once the task is done, further calls on the same source
        /// return the same result at once.
        /// </summary>
        private static T Done<T>(TaskCompletionSource<T> completed) {
            Assert.True(completed.Task.Wait(20000), "no Completed event");
            return completed.Task.Result;
        }
        
        [Fact]
        public void TestUpdateDataTakesCommaSeparatedCustomerIds() {
            // The ids arrive as one string; the server splits it at commas and trims each part, so
            // "X1, C042" becomes X1 and C042 and the expected versions are those C042 gets from
            // GetUpdateDataWithSetup below.
            UpdateData data = this.svc.TestUpdateData("Editor", 1033, "1.2.0", "X1, C042");
            Assert.Equal("1.2.3", data.PatchData.Version);
            Assert.Equal("1.4.0", data.VersionData.Version);
        }
        
        [Fact]
        public void GetUpdateDataWithoutCustomersOffersPatchAndVersion() {
            // The server takes as patch the highest offered release with the same major and minor
            // and a higher version, and as new version the highest with a higher major, or the
            // same major and a higher minor: from 1.2.0 that gives patch 1.2.3 and version 1.3.0
            // here.
            UpdateData data = this.svc.GetUpdateData("Editor", 1033, "1.2.0");
            Assert.True(data.PatchData.IsUsed);
            Assert.Equal("http://updates.example/Editor/Patch-1.2.3.exe", data.PatchData.SetupPath);
            Assert.Equal("1.3.0", data.VersionData.Version);
            Assert.Equal("http://updates.example/Editor/1.3.0.html", data.VersionData.InfoUrl);
        }
        
        [Fact]
        public void GetUpdateDataWithCustomersOffersTheirReleaseAndNoPatch() {
            // No higher 1.3.x release is expected, so the patch item comes back unused, with empty
            // strings for its version and paths.
            UpdateData data = this.svc.GetUpdateData("Editor", 1033, "1.3.0", new[] { "C042" });
            Assert.False(data.PatchData.IsUsed);
            Assert.Equal("1.4.0", data.VersionData.Version);
        }
        
        [Fact]
        public void GetUpdateDataWithSetupWithoutCustomersReturnsTheLanguagesSetup() {
            // Language 1031 selects another product entry, matched on both Name and Language, so
            // its paths, its Default colours and its lack of a 1.2.x patch differ from those of
            // 1033.
            UpdateDataWithSetup data = this.svc.GetUpdateDataWithSetup("Editor", 1031, "1.2.0");
            Assert.False(data.PatchData.IsUsed);
            Assert.Equal("http://updates.example/Editor/de/Setup-1.3.0.exe", data.VersionData.SetupPath);
            Assert.Equal(TypeOfColor.Default, data.Setup.ColorType);
        }
        
        [Fact]
        public void GetUpdateDataWithSetupWithCustomersReturnsColours() {
            // With C042 the expected new version is 1.4.0 rather than 1.3.0, since releases
            // carrying a Customers attribute are offered only to the ids it lists.
            UpdateDataWithSetup data = this.svc.GetUpdateDataWithSetup("Editor", 1033, "1.2.0", new[] { "C042" });
            Assert.Equal("1.2.3", data.PatchData.Version);
            Assert.Equal("1.4.0", data.VersionData.Version);
            Assert.Equal(TypeOfColor.Custom, data.Setup.ColorType);
            // Assert.Equal compares the two byte arrays element by element; the server parses each
            // of R, G and B with byte.Parse.
            Assert.Equal(new byte[] { 255, 250, 240 }, new[] { data.Setup.BackgroundColor.R, data.Setup.BackgroundColor.G, data.Setup.BackgroundColor.B });
            Assert.Equal(new byte[] { 0, 51, 102 }, new[] { data.Setup.ForegroundColor.R, data.Setup.ForegroundColor.G, data.Setup.ForegroundColor.B });
        }
        
        [Fact]
        public void GetInfoDataReturnsOnlyUnseenMessagesForAll() {
            // The server returns only messages whose id is greater than the last argument, sorted
            // by id and filtered by customer, so 1 with no customers leaves just message 2.
            InfoData data = this.svc.GetInfoData(new string[0], "Editor", "1.2.0", 1033, 1);
            InfoDataObject message = Assert.Single(data.Messages);
            Assert.Equal(2, message.MessageId);
            Assert.Equal("Maintenance", message.MessageHeader);
            Assert.Equal("http://updates.example/status.html", message.MessageLink);
            Assert.Equal(TypeOfColor.Custom, data.Setup.ColorType);
        }
        
        [Fact]
        public void GetInfoDataExReturnsTheCustomersMessagesInOrder() {
            // The CustomerData strings are only printed by the server and play no part in choosing
            // messages; C042 adds message 3 to 1 and 2.
            InfoData data = this.svc.GetInfoDataEx(new[] { "C042" }, "Editor", "1.2.0", 1033, 0, new[] { "Name=Ann" });
            Assert.Equal(new[] { 1, 2, 3 }, data.Messages.Select(m => m.MessageId));
            Assert.Equal("Editor 1.4 is ready for you.", data.Messages[2].MessageText);
        }
        
        [Fact]
        public void EachAsyncCallRaisesItsCompletedEventWithTheResult() {
            // One completion source per call, so each Completed event can be checked on its own;
            // SetResult throws if the same event fires twice.
            TaskCompletionSource<TestUpdateDataCompletedEventArgs> test = new TaskCompletionSource<TestUpdateDataCompletedEventArgs>();
            TaskCompletionSource<GetUpdateDataCompletedEventArgs> update = new TaskCompletionSource<GetUpdateDataCompletedEventArgs>();
            TaskCompletionSource<GetUpdateData1CompletedEventArgs> update1 = new TaskCompletionSource<GetUpdateData1CompletedEventArgs>();
            TaskCompletionSource<GetUpdateDataWithSetupCompletedEventArgs> setup = new TaskCompletionSource<GetUpdateDataWithSetupCompletedEventArgs>();
            TaskCompletionSource<GetUpdateDataWithSetup1CompletedEventArgs> setup1 = new TaskCompletionSource<GetUpdateDataWithSetup1CompletedEventArgs>();
            TaskCompletionSource<GetInfoDataCompletedEventArgs> info = new TaskCompletionSource<GetInfoDataCompletedEventArgs>();
            TaskCompletionSource<GetInfoDataExCompletedEventArgs> infoEx = new TaskCompletionSource<GetInfoDataExCompletedEventArgs>();
            // The handlers are attached before any call starts, so no Completed event can be
            // raised before its handler is in place.
            this.svc.TestUpdateDataCompleted += (s, e) => test.SetResult(e);
            this.svc.GetUpdateDataCompleted += (s, e) => update.SetResult(e);
            this.svc.GetUpdateData1Completed += (s, e) => update1.SetResult(e);
            this.svc.GetUpdateDataWithSetupCompleted += (s, e) => setup.SetResult(e);
            this.svc.GetUpdateDataWithSetup1Completed += (s, e) => setup1.SetResult(e);
            this.svc.GetInfoDataCompleted += (s, e) => info.SetResult(e);
            this.svc.GetInfoDataExCompleted += (s, e) => infoEx.SetResult(e);
            // The last argument of each Async call is the user state, which the Completed event
            // hands back as UserState.
            this.svc.TestUpdateDataAsync("Editor", 1033, "1.2.0", "C042", "test");
            this.svc.GetUpdateDataAsync("Editor", 1033, "1.2.0", new[] { "C042" }, "update");
            this.svc.GetUpdateData1Async("Editor", 1033, "1.2.0", "update1");
            // Setup colours are read from the product entry without the customer filter, so 1033
            // gives Custom here even with no customers.
            this.svc.GetUpdateDataWithSetupAsync("Editor", 1033, "1.3.0", new string[0], "setup");
            this.svc.GetUpdateDataWithSetup1Async("Editor", 1031, "1.2.0", "setup1");
            this.svc.GetInfoDataAsync(new string[0], "Editor", "1.2.0", 1031, 0, "info");
            this.svc.GetInfoDataExAsync(new[] { "C042" }, "Editor", "1.2.0", 1033, 2, new string[0], "infoEx");
            Assert.Equal("1.4.0", Done(test).Result.VersionData.Version);
            Assert.Equal("test", Done(test).UserState);
            Assert.Equal("1.4.0", Done(update).Result.VersionData.Version);
            Assert.Equal("1.3.0", Done(update1).Result.VersionData.Version);
            Assert.False(Done(setup).Result.VersionData.IsUsed);
            Assert.Equal(TypeOfColor.Custom, Done(setup).Result.Setup.ColorType);
            Assert.Equal(TypeOfColor.Default, Done(setup1).Result.Setup.ColorType);
            Assert.Equal("Willkommen", Assert.Single(Done(info).Result.Messages).MessageHeader);
            Assert.Equal(3, Assert.Single(Done(infoEx).Result.Messages).MessageId);
        }
        
        [Fact]
        public void BeginEndReturnsTheResult() {
            // With no callback and no state, EndGetUpdateDataWithSetup1 blocks until the answer
            // arrives and returns its result.
            IAsyncResult pending = this.svc.BeginGetUpdateDataWithSetup1("Editor", 1033, "1.2.0", null, null);
            UpdateDataWithSetup data = this.svc.EndGetUpdateDataWithSetup1(pending);
            Assert.Equal("1.2.3", data.PatchData.Version);
            Assert.Equal("1.3.0", data.VersionData.Version);
        }
        
        [Fact]
        public void UnknownProductThrowsSoapExceptionFromAPlainCall() {
            // The server answers an unknown product with status 500 and a soap:Fault whose
            // faultstring is "Unknown product 'Nothing' in language 1033"; Contains checks only
            // the leading part of that text.
            SoapException error = Assert.Throws<SoapException>(() => this.svc.GetUpdateData("Nothing", 1033, "1.2.0"));
            Assert.Contains("Unknown product 'Nothing'", error.Message);
        }
        
        [Fact]
        public void UnknownProductSetsErrorInTheCompletedEventAndResultThrows() {
            TaskCompletionSource<GetInfoDataCompletedEventArgs> completed = new TaskCompletionSource<GetInfoDataCompletedEventArgs>();
            this.svc.GetInfoDataCompleted += (s, e) => completed.SetResult(e);
            // Language 1040 has no Editor entry, so the call ends in a fault; the test expects
            // that fault in Error and a TargetInvocationException when Result is read.
            this.svc.GetInfoDataAsync(new string[0], "Editor", "1.2.0", 1040, 0);
            GetInfoDataCompletedEventArgs args = Done(completed);
            Assert.IsType<SoapException>(args.Error);
            Assert.Throws<TargetInvocationException>(() => args.Result);
        }
    }
}
