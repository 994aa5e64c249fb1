/*
 * Runs the app's Activity1 through the Device helper on a per-test device folder, against one
 * local skin host whose data folder is written once and shared by every test. HostUp and HostDown
 * swap the global WebRequest.DefaultWebProxy between the running host and a dead loopback port, so
 * requests from the app reach the local host or fail. The tests then check screens, toasts,
 * intents and files in the device and host folders. Because the proxy and Device are static, tests
 * must not run in parallel, which the assembly attribute below ensures.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Android.App;
using Android.Views;
using Android.Widget;
using McPeSkins;
using Microsoft.AspNetCore.Builder;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace McPeSkins.Tests {
	// Runs the app on the device stand-in against a skin host stand-in that serves a data folder made here.
	public class AppTests : IDisposable {
		
		/// <summary>
		/// Static initializers run in textual order, so hostData exists before StartHost reads it;
		/// swapping these two lines would pass a null folder to StartHost.
		/// </summary>
		static readonly string hostData = NewFolder();
		static readonly WebApplication host = StartHost();
		
		/// <summary>
		/// xUnit makes a new instance for each test, so each test starts with an empty device
		/// folder and therefore a first-run app.
		/// </summary>
		readonly string device = NewFolder();
		
		static string NewFolder() {
			// The "N" format gives 32 hex digits without hyphens, so each run gets a distinct
			// folder name.
			string dir = Path.Combine(Path.GetTempPath(), "mcpeskins-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			return dir;
		}
		
		// famous has two pages (411 and 412 not bundled), film one.
		static WebApplication StartHost() {
			// File.Copy does not create folders, so skins must exist before the copies below.
			Directory.CreateDirectory(Path.Combine(hostData, "skins"));
			// Six famous skins make (6 + 3) / 4 = 2 search pages on the host, and the one film
			// skin makes (1 + 3) / 4 = 1.
			string[] skins = { "1;famous;Skin 1", "2;famous;Skin 2", "3;famous;Skin 3", "4;famous;Skin 4", "411;famous;Astronaut", "412;famous;Pirate", "413;film;Ranger" };
			File.WriteAllLines(Path.Combine(hostData, "skins.txt"), skins);
			foreach (string skin in skins) {
				// Every skin gets the same bundled p0.png, since the tests only check that an
				// image is shown.
				File.Copy(Path.Combine(AppContext.BaseDirectory, "Resources", "drawable", "p0.png"), Path.Combine(hostData, "skins", skin.Split(';')[0] + ".png"));
			}
			// Port 0 lets the OS choose a free port; Start waits until the server listens, and its
			// Urls then give the bound address.
			return Server.Start(hostData, "http://127.0.0.1:0");
		}
		
		static void HostUp() {
			// With the proxy pointed at the host, the app keeps building URLs on its own host name
			// (see the upload link test), yet the requests land here.
			WebRequest.DefaultWebProxy = new WebProxy(host.Urls.First());
		}
		
		// Points the app at a loopback port where nothing listens.
		static void HostDown() {
			// Binding port 0 and stopping right away yields a port with no listener, so
			// connections to it are refused and the app's requests fail.
			TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port);
		}
		
		Activity1 Launch(bool pastWelcome = true) {
			// HostUp runs on every launch because an earlier test may have left the proxy on the
			// dead port.
			HostUp();
			Activity1 app = (Activity1)Device.Launch(typeof(Activity1).Assembly, device);
			if (pastWelcome) {
				// On a first start this leaves the welcome screen for home; pass false to stay on
				// the welcome screen or to relaunch an app that is already past it.
				Device.Click("btnMain");
			}
			return app;
		}
		
		void OpenSkin(int id) {
			((Activity1)Device.Activity).viewSkin(id);
			Device.Idle();
		}
		
		static string Text(string id) {
			return Device.Find<TextView>(id).Text;
		}
		
		static bool HasImage(string id) {
			return Device.Find<ImageView>(id).Bitmap != null;
		}
		
		static string LastToast() {
			return Device.Toasts.LastOrDefault();
		}
		
		static string Str(int id) {
			return Device.Activity.Resources.GetString(id);
		}
		
		string Downloads(string file) {
			// The device folder mirrors Android paths, so this is the app's view of
			// /mnt/sdcard/Download.
			return Path.Combine(device, "mnt", "sdcard", "Download", file);
		}
		
		public void Dispose() {
			// Only the device folder is deleted; the host folder and its requests.txt stay for
			// later tests, so the request tests compare against what is already there.
			Directory.Delete(device, true);
		}
		
		// ** What the app does
		
		[Fact]
		public void FirstStartShowsWelcomeWhoseOkLeadsHome_LaterStartsOpenHome() {
			Launch(false);
			Assert.Equal("layout_firstrun", Device.Layout);
			Device.Click("btnMain");
			Assert.Equal("layout_main", Device.Layout);
			// The second launch reuses the same device folder, so the app must have stored that
			// the welcome screen was passed.
			Launch(false);
			Assert.Equal("layout_main", Device.Layout);
		}
		
		[Fact]
		public void HomeShowsFourSkinsThatOpenOnTap() {
			Launch();
			Assert.All(new[] { "imgSkin1", "imgSkin2", "imgSkin3", "imgSkin4" }, id => Assert.True(HasImage(id)));
			Device.Click("imgSkin3");
			Assert.Equal("layout_skin", Device.Layout);
			Assert.Equal("Skin 3", Text("txtName"));
		}
		
		[Fact]
		public void RefreshPicksAndStoresANewIdAndShowsIt() {
			Launch();
			Device.Click("btnRefresh");
			// The host's skins.txt names only skins 1 to 4 as "Skin N", so for larger ids the
			// names below cannot come from this host.
			int id = int.Parse(File.ReadAllText(Path.Combine(device, "data", "data", "com.welrilix.mcpeskins", "files", "cache", "randomid.txt")));
			Assert.InRange(id, 1, 406);
			Device.Click("imgSkin4");
			// The home tiles show four consecutive ids from the stored one; with id 7, imgSkin4
			// opens "Skin 10".
			Assert.Equal("Skin " + (id + 3), Text("txtName"));
			// Relaunching without Refresh must reuse the stored id, so imgSkin1 shows "Skin id".
			Launch(false);
			Device.Click("imgSkin1");
			Assert.Equal("Skin " + id, Text("txtName"));
		}
		
		[Fact]
		public void SkinPageShowsNamePreviewAndRatingFromTheHost() {
			Launch();
			OpenSkin(412);
			Assert.Equal("Pirate", Text("txtName"));
			Assert.True(HasImage("imgSkin"));
			Assert.Equal("0 likes", Text("txtRating_Positive"));
			Assert.Equal("0 dislikes", Text("txtRating_Negative"));
		}
		
		[Fact]
		public void RatingSendsTheVote_AndAFailedHostGivesTheFailureToast() {
			Launch();
			// The host keeps votes in memory for the whole run; no other test votes on skin 3, so
			// counts start at zero.
			OpenSkin(3);
			Device.Click("txtRating_Negative");
			Assert.Equal(Str(Resource.String.s_Rating), LastToast());
			Device.Click("txtRating_Negative");
			Device.Click("txtRating_Positive");
			// Reopening the page reloads the rating: two dislikes and one like give "1 likes" and
			// "2 dislikes".
			OpenSkin(3);
			Assert.Equal("1 likes", Text("txtRating_Positive"));
			Assert.Equal("2 dislikes", Text("txtRating_Negative"));
			HostDown();
			Device.Click("txtRating_Positive");
			Assert.Equal(Str(Resource.String.s_RatingFailed), LastToast());
		}
		
		[Fact]
		public void SaveForBlockLauncherLandsInDownloads_AndYesOpensItsHelp() {
			Launch();
			OpenSkin(411);
			Device.Click("skin_btnBlockLauncher");
			Assert.True(File.Exists(Downloads("411.png")));
			Assert.Equal(Str(Resource.String.skinSave_BlockLauncher), LastToast());
			// Yes answers the dialog shown after the save and leads to the matching help page.
			Device.Yes();
			Assert.Equal("layout_help_filled", Device.Layout);
			Assert.Equal(Str(Resource.String.help_blocklauncher), Text("txtInfo"));
		}
		
		[Fact]
		public void SaveForPocketToolLandsInItsSkinsFolder() {
			string skins = Path.Combine(device, "mnt", "sdcard", "Android", "data", "com.snowbound.pockettool.free", "Skins");
			// The PocketTool folder must exist before the save; without it the app falls back to
			// Downloads, as a later test checks.
			Directory.CreateDirectory(skins);
			Launch();
			OpenSkin(2);
			Device.Click("skin_btnPocketTool");
			Assert.True(File.Exists(Path.Combine(skins, "2.png")));
			Assert.Equal(Str(Resource.String.skinSave_PocketTool), LastToast());
			Device.Yes();
			Assert.Equal(Str(Resource.String.help_pockettool), Text("txtInfo"));
		}
		
		[Fact]
		public void LongPressMenuOpensTheUploadPageForThisSkin() {
			Launch();
			OpenSkin(411);
			Device.LongPress("imgSkin");
			Device.MenuItem(1);
			// The upload page gets the skinNet.php link on the app's own host name, not on the
			// local host's address.
			Assert.Equal("http://www.minecraft.net/profile/skin/remote?url=http://www.skinhost.example/projects/mcpeskins/2.5/skinNet.php?id=411", Device.Intents.Single().Data.ToString());
		}
		
		[Fact]
		public void ImageSearchPagesThroughTheHost() {
			Launch();
			Device.Select("navBar", 1);
			Assert.Equal("layout_search", Device.Layout);
			// The default category is famous: page one shows skins 1 to 4, so all four tiles have
			// images.
			Assert.True(HasImage("imgSearch4"));
			Assert.False(Device.Find("btnSearchPrev").Enabled);
			Device.Click("btnSearchNext");
			// Page two is Skip(4).Take(4) on the host, giving 411 and 412, so only the first two
			// tiles are filled and Next is off.
			Assert.True(HasImage("imgSearch2"));
			Assert.False(HasImage("imgSearch3"));
			Assert.True(Device.Find("btnSearchPrev").Enabled);
			Assert.False(Device.Find("btnSearchNext").Enabled);
			Device.Click("imgSearch1");
			Assert.Equal("Astronaut", Text("txtName"));
		}
		
		[Fact]
		public void TextSearchListsTheCategorysBundledSkins() {
			Launch();
			Device.Select("navBar", 1);
			Device.Select("spnSearchType", 1);
			Assert.Equal(ViewStates.Gone, Device.Find("layoutImageSearch").Visibility);
			ListView list = Device.Find<ListView>("lstSearch");
			Assert.Equal("Skin 10", list.Adapter.GetItem(1));
			Device.Select("spnSearchCategory", 2);
			// Clearing the list lets the check below prove that the tap goes straight to the skin
			// page with no other screen in between.
			Device.Layouts.Clear();
			Device.Item("lstSearch", 1);
			Assert.Equal("Skin 18", Text("txtName"));
			Assert.Equal(new[] { "layout_skin" }, Device.Layouts);
		}
		
		[Fact]
		public void HelpShowsItsPagesCreditsAndStoreLinks() {
			Launch();
			Device.Select("navBar", 2);
			foreach ((string view, int text) in new[] { ("txtBlockLauncher", Resource.String.help_blocklauncher), ("txtPocketTool", Resource.String.help_pockettool), ("txtTroubleshooting", Resource.String.help_troubleshooting) }) {
				Device.Click(view);
				Assert.Equal(Str(text), Text("txtInfo"));
				Device.Back();
			}
			Device.Click("txtCredits");
			Device.Click("imgMinecraft");
			Assert.Equal(new[] { "http://skinhost.example", Str(Resource.String.helpGooglePlayUrl) }, Device.Intents.Select(i => i.Data.ToString()));
		}
		
		[Fact]
		public void RequestFormSendsAValidRequestAndClears() {
			Launch();
			Device.Select("navBar", 2);
			Device.Click("txtRequestSkin");
			Device.Type("txtRequestSkinEmail", "me@mail.example");
			Device.Type("txtRequestSkinLink", "http://skins.example/1");
			Device.Click("btnRequestSkinSubmit");
			Assert.Equal(Str(Resource.String.requestSkin_Success), LastToast());
			Assert.Equal("", Text("txtRequestSkinEmail"));
			Assert.Contains("me@mail.example;http://skins.example/1", File.ReadAllText(Path.Combine(hostData, "requests.txt")));
		}
		
		[Fact]
		public void NavigationDropDownsAndBack() {
			Launch();
			// Each step: the bar's position to pick, then the screen it leads to ("back" for the Back key).
			(string step, string screen)[] steps = {
				("1", "layout_search"), ("back", "layout_main"), ("2", "layout_help"), ("back", "layout_main"),
				("2", "layout_help"), ("2", "layout_search"), ("2", "layout_help"), ("1", "layout_main"),
				("2", "layout_help"), ("txtRequestSkin", "layout_help_request"), ("back", "layout_help"),
				("txtTroubleshooting", "layout_help_filled"), ("3", "layout_help"), ("txtCredits", "layout_help"),
				("txtPocketTool", "layout_help_filled"), ("2", "layout_search"), ("1", "layout_main"),
				("imgSkin1", "layout_skin"), ("1", "layout_main"), ("imgSkin2", "layout_skin"), ("back", "layout_main") };
			foreach ((string step, string screen) in steps) {
				if (step == "back") {
					Device.Back();
				} else if (int.TryParse(step, out int position)) {
					Device.Select("navBar", position);
				} else {
					Device.Click(step);
				}
				Assert.Equal(screen, Device.Layout);
			}
			// Back on home, after the last step, ends the activity.
			Device.Back();
			Assert.True(Device.Finished);
		}
		
		// ** Rules and error paths
		
		[Fact]
		public void ImageSearchFallsBackToTheBundledListsWhenTheHostFails() {
			Launch();
			// HostDown comes after the launch, so home loads from the host and only the search has
			// to fall back.
			HostDown();
			Device.Select("navBar", 1);
			Assert.True(HasImage("imgSearch4"));
			Device.Click("btnSearchNext");
			// The bundled list gives two pages here; Next is off on the second.
			Assert.False(Device.Find("btnSearchNext").Enabled);
			Device.Click("imgSearch2");
			Assert.Equal("Skin 6", Text("txtName"));
		}
		
		[Fact]
		public void ImageSearchOfASinglePageLeavesPrevAndNextDisabled() {
			Launch();
			Device.Select("navBar", 1);
			// Position 1 is film, whose single skin makes one page, so both paging buttons stay
			// off.
			Device.Select("spnSearchCategory", 1);
			Assert.True(HasImage("imgSearch1"));
			Assert.False(HasImage("imgSearch2"));
			Assert.False(Device.Find("btnSearchPrev").Enabled);
			Assert.False(Device.Find("btnSearchNext").Enabled);
		}
		
		[Fact]
		public void NamesAndPreviewsOfTheHostAreCachedAndServedFromTheCache() {
			Launch();
			OpenSkin(411);
			string cache = Path.Combine(device, "data", "data", "com.welrilix.mcpeskins", "files", "cache");
			Assert.Equal("Astronaut", File.ReadAllText(Path.Combine(cache, "411.txt")).Trim());
			Assert.True(File.Exists(Path.Combine(cache, "411.png")));
			// With the host down, the name and preview must come from the cache files checked
			// above.
			HostDown();
			OpenSkin(411);
			Assert.Equal("Astronaut", Text("txtName"));
			Assert.True(HasImage("imgSkin"));
		}
		
		[Fact]
		public void SavesFallBackToDownloads_AndFailWithTheHost() {
			Launch();
			OpenSkin(412);
			Device.Click("skin_btnPocketTool");
			// No PocketTool folder exists in this test, so the file lands in Downloads with the
			// general-area toast.
			Assert.True(File.Exists(Downloads("412.png")));
			Assert.Equal(Str(Resource.String.skinSave_GeneralArea), LastToast());
			HostDown();
			// The preview was just shown, yet both saves fail with the host down.
			Device.Click("skin_btnPocketTool");
			Assert.Equal(Str(Resource.String.skinSave_Failed), LastToast());
			Device.Click("skin_btnBlockLauncher");
			Assert.Equal(Str(Resource.String.skinSave_Failed), LastToast());
		}
		
		[Fact]
		public void RequestFormRefusesInvalidInputAndSendsNothing_AndAFailedHostGivesTheFailureToast() {
			Launch();
			Device.Select("navBar", 2);
			Device.Click("txtRequestSkin");
			string requests = Path.Combine(hostData, "requests.txt");
			// The host folder is shared across tests, so earlier requests may already be in the
			// file; only the change is checked.
			string before = File.Exists(requests) ? File.ReadAllText(requests) : "";
			// In order: both fields empty, an email domain without a dot, a link without a scheme,
			// and an empty link.
			foreach ((string email, string link) in new[] { (null, null), ("me@mail", "http://skins.example/1"), ("me@mail.example", "skins.example/1"), ("me@mail.example", "") }) {
				Device.Find<TextView>("txtRequestSkinEmail").Text = email;
				Device.Find<TextView>("txtRequestSkinLink").Text = link;
				// Clearing makes LastToast come from this click, not from an earlier one with the
				// same text.
				Device.Toasts.Clear();
				Device.Click("btnRequestSkinSubmit");
				Assert.Equal(Str(Resource.String.requestSkin_Failed), LastToast());
			}
			Assert.Equal(before, File.Exists(requests) ? File.ReadAllText(requests) : "");
			HostDown();
			Device.Type("txtRequestSkinLink", "www.skins.example/1");
			Device.Click("btnRequestSkinSubmit");
			Assert.Equal(Str(Resource.String.requestSkin_Failed), LastToast());
			// After a failure the form keeps the email, unlike a success, which clears it.
			Assert.Equal("me@mail.example", Text("txtRequestSkinEmail"));
		}
		
		[Theory]
		[InlineData("me@mail.example", true)]
		[InlineData("me.you+1@mail-x.example", true)]
		[InlineData("", false)]
		[InlineData("me@you@mail.example", false)]
		[InlineData("me@mail", false)]
		[InlineData("@mail.example", false)]
		[InlineData("me@.e", false)]
		[InlineData("m e@mail.example", false)]
		[InlineData("me@mail_x.example", false)]
		public void EmailAddressRules(string email, bool valid) {
			// validEmailAddress is called on an Activity1 that is never launched, with no device
			// state involved.
			Assert.Equal(valid, new Activity1().validEmailAddress(email));
		}
	}
}
