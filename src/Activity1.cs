/*
 * A single activity that browses, rates and saves skins by loading one layout at a time into
 * itself through the view* methods and recording the visible screen in strCurrent for the back
 * button. Skin names, previews, ratings and search pages come from bundled resources where one
 * exists, otherwise from HTTP endpoints whose path includes strVersion. When useCache is set,
 * names and previews are kept as files under FilesDir/cache. Network work runs on Java threads,
 * and each result is posted back with RunOnUiThread before it touches a view. Save buttons call
 * downloadNet, which returns a location tag that the caller turns into a toast.
 */
using System;
using System.Threading;
using System.Net;
using System.IO;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Widget;
using Android.OS;
using Android.Views;
using Android.Views.InputMethods;
using Android.Graphics;
using Android.Net;
		
namespace McPeSkins {
	/// <summary>
	/// Locked to portrait with a no-title theme; the navigation bar comes from the LegacyBar view
	/// inside each layout instead.
	/// </summary>
	[Activity (Label = "McPe Skins", MainLauncher = true, Icon = "@drawable/icon", ScreenOrientation = ScreenOrientation.Portrait, Theme="@android:style/Theme.NoTitleBar")]
	public class Activity1 : Activity
	{
		/// <summary>
		/// Inserted as a path segment into every server URL built in this class, so changing it
		/// redirects all requests to a different endpoint set at once.
		/// </summary>
		const string strVersion = "2.5";
		
		/// <summary>
		/// Last skin opened by viewSkin; the context-menu handler and both save buttons read it
		/// instead of taking the id as an argument.
		/// </summary>
		int intSkinId;
		
		/// <summary>
		/// Screen tag set by the view* methods: "main", "help", "helpDetailed", "search" or "skin".
		/// viewFirstRun never sets it, so it stays null on the first-run screen, and OnBackPressed
		/// then falls through to Finish.
		/// </summary>
		string strCurrent;
		
		/// <summary>
		/// Cleared in OnCreate when the cache folder cannot be created; skinImage and skinName then
		/// fetch from the network on every call and write no files.
		/// </summary>
		bool useCache = true;
		
		protected override void OnCreate (Android.OS.Bundle bundle)
		{
			base.OnCreate (bundle);
			
			// The same FilesDir/cache path is rebuilt in skinImage, skinName and getRandomId, so
			// moving it means changing all four places.
			Java.IO.File dirCache = new Java.IO.File(FilesDir.AbsolutePath + "/cache");
			// The cache folder is made on the first start, so its absence marks that start.
			bool blnFirstRun = !dirCache.Exists();
			// Existence is read before this call, so the first-run flag still reflects the state
			// before the folder is created.
			dirCache.Mkdirs();
			
			// A second check after Mkdirs detects a folder that could not be made; caching is
			// switched off for the rest of this activity's life.
			if (!dirCache.Exists()) {
				
				useCache = false;
			}
			
			// Example: on a fresh install the folder is missing, so blnFirstRun is true and the
			// welcome screen shows; every later launch finds the folder and opens the home screen
			// directly.
			if (blnFirstRun) {
				
				viewFirstRun();
				
			} else {
				
				viewMain();
			}
		}
		
		// ********************************************************************************************************************************************
		// ** Back Button *****************************************************************************************************************************
		// ********************************************************************************************************************************************
		public override void OnBackPressed() {
			
			// Back from any top-level screen returns home rather than to the previous screen,
			// since no history is kept, only the current tag.
			if (strCurrent == "help" || strCurrent == "search" || strCurrent == "skin") {
				
				viewMain();
				
			} else if (strCurrent == "helpDetailed") {
				
				// viewRequestSkin also uses the "helpDetailed" tag, so back from the request form
				// returns to the help list as well.
				viewHelp();
				
			} else {
				
				// Reached from "main" and from the untagged first-run screen.
				this.Finish();
			}
		}
		
		// ********************************************************************************************************************************************
		// ** Context Menu ****************************************************************************************************************************
		// ********************************************************************************************************************************************
		public override void OnCreateContextMenu (IContextMenu menu, View v, IContextMenuContextMenuInfo menuInfo)
		{
			// Any failure while building the menu is swallowed, leaving the menu as the base class
			// built it.
			try {
				
				base.OnCreateContextMenu (menu, v, menuInfo);

				menu.SetHeaderTitle(Resources.GetString(Resource.String.desc_SkinSaveCopyMenu));
				// Item id 1 is the only id that OnContextItemSelected handles.
				menu.Add(0, 1, 0, Resources.GetString(Resource.String.desc_SkinSaveCopy));
				
			} catch { }
		}
		
		/// <summary>
		/// Called when the item added above is tapped; the menu is registered only on the preview
		/// image in viewSkin.
		/// </summary>
		public override bool OnContextItemSelected (IMenuItem item) {
			
			int itemId = item.ItemId;
			
			if (itemId == 1) {
				try {
					
					// The page opened receives the skinNet download address for intSkinId as its
					// url parameter, so that page fetches the skin file straight from this app's
					// server.
					Android.Net.Uri uriUrl = Android.Net.Uri.Parse("http://www.minecraft.net/profile/skin/remote?url=http://www.skinhost.example/projects/mcpeskins/"+strVersion+"/skinNet.php?id="+intSkinId);
					Android.Content.Intent intent = new Android.Content.Intent(Android.Content.Intent.ActionView, uriUrl);
					StartActivity(intent);
				
				} catch {
					
					// A parse or launch failure, for example no app able to handle the view
					// intent, ends in a short toast instead of an exception.
					Toast.MakeText(this, Resources.GetString(Resource.String.s_BrowserLaunchFailure), ToastLength.Short).Show();
				}
				
				// Returning true marks the item as handled.
				return true;
			}
			
			return base.OnOptionsItemSelected(item);
		}
		
		// ********************************************************************************************************************************************
		// ** Function - Save Skin from Net ***********************************************************************************************************
		// ********************************************************************************************************************************************
		public string downloadNet(int skinId, bool blockLauncher = false) {
			
			// Returns a tag naming where the PNG went: "blocklauncher", "pockettool", "downloads"
			// or "error". The blockLauncher branch has no try, so its failures propagate to the
			// caller, whose catch shows the failure toast. The other branch tries three locations
			// in turn and never throws. Each DownloadFile call blocks, which is why both callers
			// run this on a worker thread.
			string saveLocation = null;
			
			// ** Block Launcher ************************************************************************************************************************
			
			if (blockLauncher) {
				
				// The public Downloads folder is created first, because DownloadFile will not
				// create missing parent folders.
				Java.IO.File dirSave = new Java.IO.File(Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDownloads).AbsolutePath);
				if (!dirSave.Exists()) {
					dirSave.Mkdirs();
				}
				
				// The file is named by id alone, for example skin 42 becomes 42.png, so saving the
				// same skin again overwrites the earlier copy.
				string strSaveLocation = Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDownloads).AbsolutePath + "/" + skinId.ToString() + ".png";
				
				using (WebClient wcSkinSave = new WebClient()) {
					wcSkinSave.DownloadFile("http://www.skinhost.example/projects/mcpeskins/"+strVersion+"/skinNet.php?id="+skinId.ToString(), strSaveLocation);
				}
				
				// This tag is returned regardless of path; viewSkin ignores it and shows its
				// BlockLauncher toast whenever no exception occurred.
				saveLocation = "blocklauncher";
				
			// ** Pocket Tool - Internal ****************************************************************************************************************
				
			} else {
				// First attempt: a fixed Skins folder under /mnt/sdcard. A missing folder or
				// denied write throws and drops into the next location.
				try {
					using (WebClient wcSkinSave = new WebClient ()) {
						Java.IO.File file = new Java.IO.File("/mnt/sdcard/Android/data/com.snowbound.pockettool.free/Skins/" + skinId.ToString() + ".png");
						wcSkinSave.DownloadFile("http://www.skinhost.example/projects/mcpeskins/"+strVersion+"/skinNet.php?id=" + skinId, file.AbsolutePath);
					}
					saveLocation = "pockettool";
					
			// ** Pocket Tool - External ****************************************************************************************************************
					
				} catch {
					// Second attempt: the same Skins folder under /storage/sdcard0, for devices
					// whose storage is mounted there.
					try {
						using (WebClient wcSkinSave = new WebClient ()) {
							Java.IO.File file = new Java.IO.File("/storage/sdcard0/Android/data/com.snowbound.pockettool.free/Skins/" + skinId.ToString() + ".png");
							wcSkinSave.DownloadFile("http://www.skinhost.example/projects/mcpeskins/"+strVersion+"/skinNet.php?id="+skinId.ToString(), file.AbsolutePath);
						}
						saveLocation = "pockettool";
				
			// ** Download Folder ***********************************************************************************************************************
						
					} catch {
						// Last resort: the public Downloads folder. Any failure here ends in the
						// "error" tag.
						try {
							
							Java.IO.File dirSave = new Java.IO.File(Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDownloads).AbsolutePath);
							// Unlike the first branch, this Mkdirs is unconditional; it does
							// nothing when the folder already exists.
							dirSave.Mkdirs();
							
							string strDownloadDirectory = Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDownloads).AbsolutePath;
							
							using (WebClient wcSkinSave = new WebClient ()) {
							
								Java.IO.File file = new Java.IO.File(dirSave.ToString() + "/" + skinId.ToString() + ".png");
								// The target path is rebuilt from strDownloadDirectory and not
								// taken from the file object built just above.
								wcSkinSave.DownloadFile("http://www.skinhost.example/projects/mcpeskins/"+strVersion+"/skinNet.php?id=" + skinId.ToString(), strDownloadDirectory + "/" + skinId.ToString() + ".png");
							}
							saveLocation = "downloads";
							
			// ** Error *********************************************************************************************************************************
							
						} catch { saveLocation = "error"; }
					}
				}
			}
			// Stays null only if a branch returned nothing, which the shown branches do not allow;
			// callers compare it with the string tags.
			return saveLocation;
		}
		
		// ********************************************************************************************************************************************
		// ** Drop Down Selected **********************************************************************************************************************
		// ********************************************************************************************************************************************
		private void DropDownSelected (object sender, AdapterView.ItemSelectedEventArgs args) {
			
			// ** Child ********************************************************************************************************************************
			
			if (args.Position == 0) {
				
				//Spinners fire as soon as they're created, so this prevents that first event from causing problems.
				return;
				
			// ** Home *********************************************************************************************************************************
				
			} else if (args.Position == 1) {
				
				// Used by viewHelpDetailed, viewRequestSkin and viewSkin, whose SetDropDown arrays
				// are ordered nav_child, nav_home, nav_search, nav_help, so positions 1 to 3 map
				// to home, search and help.
				viewMain();
				
			// ** Search *******************************************************************************************************************************
				
			} else if (args.Position == 2) {
				
				viewSearch();
				
			// ** Help *********************************************************************************************************************************
				
			} else if (args.Position == 3) {
				
				viewHelp();
			}
		}
		
		/// <summary>
		/// Paired with viewHelp's array ordered help, home, search; position 0 is the help screen
		/// itself and is ignored.
		/// </summary>
		private void DropDownSelectedHelp (object sender, AdapterView.ItemSelectedEventArgs args) {
			
			// ** Child ********************************************************************************************************************************
			
			if (args.Position == 0) {
				
				//Spinners fire as soon as they're created, so this prevents that first event from causing problems.
				return;
				
			// ** Home *********************************************************************************************************************************
				
			} else if (args.Position == 1) {
				
				viewMain();
				
			// ** Search *******************************************************************************************************************************
				
			} else if (args.Position == 2) {
				
				viewSearch();
			}
		}
		
		/// <summary>
		/// Paired with viewMain's array ordered home, search, help, so position 1 means search
		/// here, not home.
		/// </summary>
		private void DropDownSelectedMain (object sender, AdapterView.ItemSelectedEventArgs args) {
			
			// ** Child ********************************************************************************************************************************
			
			if (args.Position == 0) {
				
				//Spinners fire as soon as they're created, so this prevents that first event from causing problems.
				return;
				
			// ** Search *******************************************************************************************************************************
				
			} else if (args.Position == 1) {
				
				viewSearch();
				
			// ** Help *********************************************************************************************************************************
				
			} else if (args.Position == 2) {
				
				viewHelp();
			}
		}
		
		/// <summary>
		/// Paired with viewSearch's array ordered search, home, help.
		/// </summary>
		private void DropDownSelectedSearch (object sender, AdapterView.ItemSelectedEventArgs args) {
			
			// ** Child ********************************************************************************************************************************
			
			if (args.Position == 0) {
				
				//Spinners fire as soon as they're created, so this prevents that first event from causing problems.
				return;
				
			// ** Home *********************************************************************************************************************************
				
			} else if (args.Position == 1) {
				
				viewMain();
				
			// ** Help *********************************************************************************************************************************
				
			} else if (args.Position == 2) {
				
				viewHelp();
			}
		}
		
		// ********************************************************************************************************************************************
		// ** Function - Release Memory ***************************************************************************************************************
		// ********************************************************************************************************************************************
		public void garbageCollection() {
			// Forces a full managed collection; any exception is swallowed. Callers run it after
			// bitmaps are decoded or after a layout swap, mostly on worker threads.
			try {
				System.GC.Collect();
			} catch {}
		}
		
		// ********************************************************************************************************************************************
		// ** Function - Main Index - Get Random ID ***************************************************************************************************
		// ********************************************************************************************************************************************
		public int getRandomId(bool refresh=false) {
			
			// Supplies the first of the four consecutive ids shown on the home screen. With
			// refresh set, a new id from 1 to 406 inclusive (Next excludes its upper bound) is
			// chosen and written to randomid.txt. Otherwise the stored id is read back, so the
			// home screen shows the same skins until the user refreshes. With no file yet, 1 is
			// used. Example: a stored 37 makes viewMain show 37, 38, 39 and 40.
			int intId = 0;
			
			Java.IO.File file = new Java.IO.File(FilesDir.AbsolutePath + "/cache/randomid.txt");
			
			if (refresh) {
				
				System.Random rand = new System.Random();
				
				intId = rand.Next(1, 407);
				
				// Overwrites the file each refresh. If the cache folder is missing this throws,
				// and the refresh thread's catch abandons the reload.
				StreamWriter sw = new StreamWriter(file.ToString());
				sw.WriteLine(intId.ToString());
				sw.Close();
				
			} else if (file.Exists()) {
				
				StreamReader sr = new StreamReader(file.ToString());
				// Only the first line is parsed; malformed content throws, which viewMain's thread
				// catch turns into empty tiles.
				intId = int.Parse(sr.ReadLine());
				sr.Close();
				
			} else {
				
				intId = 1;
			}
			
			return intId;
		}
		
		// ********************************************************************************************************************************************
		// ** Function - Skin View - Get Rating ********************************************************************************************************
		// ********************************************************************************************************************************************
		public string[] getRating(int skinId) {
			
			// Fetches the rating text for one skin and splits it at ';' into likes and dislikes,
			// without parsing either as a number. Example: "12;3" gives {"12","3"}. Characters
			// after a later ';' still go to dislikes, so "1;2;3" gives {"1","23"}. Network errors
			// are not caught here; viewSkin's thread catch handles them.
			string[] strRating;
			
			WebRequest request = WebRequest.Create ("http://www.skinhost.example/projects/mcpeskins/"+strVersion+"/skinRating.php?id="+skinId);
			
			request.Method = "GET";
			
			Stream objStream;
			using WebResponse response = request.GetResponse();
			objStream = response.GetResponseStream();
			
			StreamReader objReader = new StreamReader(objStream);
			
			string sLine = objReader.ReadToEnd();
			
			objReader.Close();
			
			objStream.Close();
			
			response.Close();
			
			string strLike = null;
			string strDislike = null;
			bool blnLikes = true;
			// Walks the body one character at a time; blnLikes flips to false at the first ';' and
			// never flips back.
			for(int i=0;i<=sLine.Length-1;i++) {
				
				string strCurrent = sLine.Substring(i,1);
				
				if (strCurrent == ";") {
					blnLikes = false;
				} else {
					if (blnLikes) {
						strLike = strLike + strCurrent;
					} else {
						strDislike = strDislike + strCurrent;
					}
				}
			}
			
			// The first element is the likes text and the second is the dislikes text; viewSkin
			// indexes them in that order.
			strRating = new string[2] {strLike, strDislike};
			
			return strRating;
		}
		
		// ********************************************************************************************************************************************
		// ** Function - Search (Image) - Get Skin Information *****************************************************************************************
		// ********************************************************************************************************************************************
		private int[] searchIds(string strCategory, int intCurrentPage) {
			// Always returns four slots for one page, where 0 means an empty tile. The server body
			// is a list of ids, each ended by ';'. Example: "5;9;;12;" gives [5,9,0,12]. More than
			// four fields, or a first field that is empty, throws inside the try and switches to
			// the bundled list instead.
			int[] intIds = new int[4];
			
			try {
				
				string sLine = null;
				
				WebRequest objSearchSkins = WebRequest.Create ("http://www.skinhost.example/projects/mcpeskins/"+strVersion+"/searchCat.php?category="+strCategory+"&page="+intCurrentPage.ToString());
				objSearchSkins.Method = "GET";
				using WebResponse objResponseSearchSkins = objSearchSkins.GetResponse ();

				Stream objStreamSearchSkins;
				objStreamSearchSkins = objResponseSearchSkins.GetResponseStream ();

				StreamReader objReaderSearchSkins = new StreamReader (objStreamSearchSkins);
				sLine = objReaderSearchSkins.ReadToEnd ();
				objReaderSearchSkins.Close ();

				objStreamSearchSkins.Close ();
				objResponseSearchSkins.Close ();
				
				string strSkinInfo;
				strSkinInfo = null;
				
				int intCount;
				intCount = 0;
				
				for (int i=0; i<=sLine.Length-1; i++) {

					string strChar = sLine.Substring(i, 1);

					if (strChar == ";") {
						
						// strSkinInfo starts as null and is reset to "", so an empty field yields
						// 0 only after the first ';' has been seen.
						if (strSkinInfo != "") {
							
							intIds[intCount] = int.Parse(strSkinInfo);
							
						} else {
							
							intIds[intCount] = 0;
						}
						
						intCount = intCount + 1;

						strSkinInfo = "";

					} else {

						strSkinInfo = strSkinInfo + strChar;
					}
				}
			} catch {

				// Offline fallback: the string resource named "s_" plus the category holds every
				// id of that category in the same ';'-terminated form, and the requested page is
				// sliced out of it.
				string strSkinInfoAll = Resources.GetString(Resources.GetIdentifier("s_"+strCategory, "string", "com.welrilix.mcpeskins"));

				int intCount;
				intCount = 0;
				
				// The first pass only counts terminators so the array can be sized exactly; the
				// second pass fills it.
				for (int i=0; i<=strSkinInfoAll.Length-1; i++) {

					string strChar = strSkinInfoAll.Substring(i, 1);

					if (strChar == ";") {

						intCount = intCount + 1;
					}
				}

				int[] arrSkinIds;
				arrSkinIds = new int[intCount];

				int intCount2;
				intCount2 = 0;

				string strSkinInfoBuilder;
				strSkinInfoBuilder = "";

				for (int i=0; i<=strSkinInfoAll.Length-1; i++) {

					string strChar = strSkinInfoAll.Substring(i, 1);

					if (strChar == ";") {

						// Each entry must be a plain integer with a trailing ';'; text after the
						// last ';' is ignored.
						arrSkinIds[intCount2] = int.Parse(strSkinInfoBuilder);
						strSkinInfoBuilder = "";

						intCount2 = intCount2 + 1;

					} else {

						strSkinInfoBuilder = strSkinInfoBuilder + strChar;
					}
				}

				int intLookup;

				// Pages are four entries wide and 1-based. Example: page 3 starts at index 8 and
				// takes entries 8 to 11.
				intLookup = (intCurrentPage - 1) * 4;

				// If the category has fewer than lookup + 4 entries this throws out of the method;
				// every caller wraps the call in a catch.
				intIds[0] = arrSkinIds[intLookup];
				intIds[1] = arrSkinIds[intLookup + 1];
				intIds[2] = arrSkinIds[intLookup + 2];
				intIds[3] = arrSkinIds[intLookup + 3];
			}
			
			return intIds;
		}
		
		/// <summary>
		/// Returns how many four-skin pages a category has, taken from the server's plain integer
		/// reply. When the request or parse fails, it uses the count of ';'-terminated entries in
		/// the same bundled resource that searchIds falls back to.
		/// </summary>
		private int searchPages(string strCategory) {
			
			int intPages = 0;
			
			try {
				
				string sLine = null;
				
				WebRequest objSearchMore = WebRequest.Create ("http://www.skinhost.example/projects/mcpeskins/"+strVersion+"/searchPage.php?category="+strCategory);
				objSearchMore.Method = "GET";
				using WebResponse objResponseSearchMore = objSearchMore.GetResponse ();

				Stream objStreamSearchMore;
				objStreamSearchMore = objResponseSearchMore.GetResponseStream ();

				StreamReader objReaderSearchMore = new StreamReader (objStreamSearchMore);
				sLine = objReaderSearchMore.ReadToEnd ();
				objReaderSearchMore.Close ();

				objStreamSearchMore.Close ();
				objResponseSearchMore.Close ();
				
				// Leading or trailing whitespace and digits are accepted; any other text throws
				// and switches to the bundled count.
				intPages = int.Parse(sLine);
			
			} catch {
				
				string strSkinInfoAll = Resources.GetString(Resources.GetIdentifier("s_"+strCategory, "string", "com.welrilix.mcpeskins"));

				int intCount;
				intCount = 0;

				for (int i=0; i<=strSkinInfoAll.Length-1; i++) {

					string strChar = strSkinInfoAll.Substring(i, 1);

					if (strChar == ";") {

						intCount = intCount + 1;
					}
				}

				double dblPagesTotal;
				dblPagesTotal = intCount / 4;

				intPages = (int)Math.Ceiling(dblPagesTotal);
			}
			
			return intPages;
		}
		
		// ********************************************************************************************************************************************
		// ** Function - Main Index / Skin View - Download Skin Preview ********************************************************************************
		// ********************************************************************************************************************************************
		public Bitmap skinImage(int skinId, bool blnCache=true) {
			
			// Resolves a preview bitmap in three tiers: a bundled drawable named "p" plus the id,
			// then a cached PNG under FilesDir/cache, then a direct stream from the preview
			// endpoint. Network and decode errors propagate to the calling thread's catch.
			// blnCache plays no part in the choice; only useCache does.
			Bitmap imgSkin = null;
			
			// ** First Party 
			
			int intFirstParty = Resources.GetIdentifier("p"+skinId.ToString(), "drawable", "com.welrilix.mcpeskins");
			
			// GetIdentifier returns 0 when no resource of that name and type exists, which sends
			// the lookup to the downloaded tiers.
			if (intFirstParty != 0) {

				imgSkin = BitmapFactory.DecodeResource(Resources, intFirstParty);
				
			// ** Third Party
			
			} else if (useCache) {
				
				Java.IO.File dirCache = new Java.IO.File(FilesDir.AbsolutePath + "/cache");
				// The folder is recreated on each call, so a cache cleared while the app runs is
				// rebuilt here.
				dirCache.Mkdirs();
				
				if (dirCache.Exists()) {
				
					Java.IO.File fileWritePng = new Java.IO.File(FilesDir.AbsolutePath + "/cache/" + skinId + ".png");

					// A cached preview is reused with no expiry check, so a changed preview on the
					// server is not fetched again until the file is deleted.
					if (fileWritePng.Exists()) {

						imgSkin = BitmapFactory.DecodeFile(fileWritePng.ToString());

					} else {

						using (WebClient client = new WebClient ()) {
							// The download is written to the cache first and then decoded from
							// disk, so the next call for this id needs no network.
							client.DownloadFile("http://www.skinhost.example/projects/mcpeskins/"+strVersion+"/skinPrev.php?id=" + skinId, fileWritePng.ToString());
						}

						imgSkin = BitmapFactory.DecodeFile(fileWritePng.ToString());
					}
					
				} else {
					
					// Reached only when the folder could not be made at this moment; the image is
					// decoded straight from the stream and nothing is saved.
					Java.Net.URL newurl = new Java.Net.URL("http://www.skinhost.example/projects/mcpeskins/"+strVersion+"/skinPrev.php?id=" + skinId);
					using (Stream objStream = newurl.OpenStream()) {
						imgSkin = BitmapFactory.DecodeStream(objStream);
					}
				}
			
			} else {
				
				Java.Net.URL newurl = new Java.Net.URL("http://www.skinhost.example/projects/mcpeskins/"+strVersion+"/skinPrev.php?id=" + skinId);
				using (Stream objStream = newurl.OpenStream()) {
					imgSkin = BitmapFactory.DecodeStream(objStream);
				}
			}
			
			// Every call forces a collection after decoding, which callers rely on to limit memory
			// while loading four previews in a row.
			garbageCollection();
			
			return imgSkin;
		}
		
		// ********************************************************************************************************************************************
		// ** Function - Main Index / Search / Skin View - Download Skin ID ****************************************************************************
		// ********************************************************************************************************************************************
		public string skinName(int skinId) {
			
			// Resolves a display name: first a bundled string named "s" plus the id, otherwise the
			// name endpoint, cached as id.txt when useCache holds. The cached branches return only
			// the first line of the stored text, while the uncached branches return the whole
			// response body. Network errors are not caught here.
			string strSkinName = null;
			
			// ** First Party
			
			int intFirstParty = Resources.GetIdentifier("s"+skinId, "string", "com.welrilix.mcpeskins");
			
			// A zero identifier means no bundled name, so strSkinName stays null and the network
			// tiers below run.
			if (intFirstParty != 0) {

				strSkinName = Resources.GetString(intFirstParty);
				
			}
			
			// ** Third Party
			
			if (strSkinName == null) {
			
				if (useCache) {
					
					Java.IO.File dirCache = new Java.IO.File(FilesDir.AbsolutePath + "/cache");
					dirCache.Mkdirs();
					
					if (dirCache.Exists()) {
					
						// The name cache sits beside the preview cache; both are named by id, for
						// example 42.txt next to 42.png.
						Java.IO.File fileWriteTxt = new Java.IO.File(FilesDir.AbsolutePath + "/cache/" + skinId + ".txt");

						if (fileWriteTxt.Exists()) {
							
							// A cached name is read back as a single line with no expiry, matching
							// how previews are reused.
							StreamReader objReader = new StreamReader (fileWriteTxt.AbsolutePath);
							strSkinName = objReader.ReadLine ();
							
							objReader.Close ();
							objReader.Dispose();
							
						} else {
							
							string sLine;
							sLine = null;

							WebRequest objSkinName = WebRequest.Create ("http://www.skinhost.example/projects/mcpeskins/"+strVersion+"/skinName.php?id=" + skinId);

							objSkinName.Method = "GET";

							using WebResponse objResponseSkinName = objSkinName.GetResponse ();

							Stream objStreamSkinName;
							objStreamSkinName = objResponseSkinName.GetResponseStream ();

							StreamReader objReaderSkinName = new StreamReader (objStreamSkinName);
							sLine = objReaderSkinName.ReadToEnd ();
							objReaderSkinName.Close ();

							objStreamSkinName.Close ();
							objResponseSkinName.Close ();

							// The fresh body is written and then read back, so the first fetch
							// returns exactly what later cached reads will return.
							StreamWriter objWriterSkinName = new StreamWriter (fileWriteTxt.AbsolutePath);
							objWriterSkinName.WriteLine (sLine);
							objWriterSkinName.Close ();
							objWriterSkinName.Dispose();
							
							StreamReader objReader = new StreamReader (fileWriteTxt.AbsolutePath);
							strSkinName = objReader.ReadLine ();
							
							objReader.Close ();
							objReader.Dispose();
						}
					
					} else {
						
						string sLine;
						sLine = null;

						WebRequest objSkinName = WebRequest.Create ("http://www.skinhost.example/projects/mcpeskins/"+strVersion+"/skinName.php?id=" + skinId);

						objSkinName.Method = "GET";

						using WebResponse objResponseSkinName = objSkinName.GetResponse ();

						Stream objStreamSkinName;
						objStreamSkinName = objResponseSkinName.GetResponseStream ();

						StreamReader objReaderSkinName = new StreamReader (objStreamSkinName);
						sLine = objReaderSkinName.ReadToEnd ();
						objReaderSkinName.Close ();

						objStreamSkinName.Close ();
						objResponseSkinName.Close ();
						
						// Without the cache file, the raw body including any line breaks becomes
						// the name.
						strSkinName = sLine;
					}
				
				} else {
					
					string sLine;
					sLine = null;

					WebRequest objSkinName = WebRequest.Create ("http://www.skinhost.example/projects/mcpeskins/"+strVersion+"/skinName.php?id=" + skinId);

					objSkinName.Method = "GET";

					using WebResponse objResponseSkinName = objSkinName.GetResponse ();

					Stream objStreamSkinName;
					objStreamSkinName = objResponseSkinName.GetResponseStream ();

					StreamReader objReaderSkinName = new StreamReader (objStreamSkinName);
					sLine = objReaderSkinName.ReadToEnd ();
					objReaderSkinName.Close ();

					objStreamSkinName.Close ();
					objResponseSkinName.Close ();
						
					strSkinName = sLine;
				}
			}
			
			return strSkinName;
		}
		
		// ********************************************************************************************************************************************
		// ** Function - Main Index / Skin View - Submit Rating ****************************************************************************************
		// ********************************************************************************************************************************************
		public void submitRating(int skinId, bool blnLike) {
			
			// Sends a like or dislike without blocking the UI. The worker thread issues one GET
			// and then posts a success or failure toast. Nothing on screen is updated, so the
			// counts in viewSkin stay as first loaded.
			new Java.Lang.Thread(new Java.Lang.Runnable( () => {
				
				string strUrl;
				
				// The flag only selects between the like and dislike endpoints; both take the same
				// id parameter.
				if (blnLike) {
				
					strUrl = "http://www.skinhost.example/projects/mcpeskins/"+strVersion+"/likeSkin.php?id="+skinId;
				
				} else {
					
					strUrl = "http://www.skinhost.example/projects/mcpeskins/"+strVersion+"/dislikeSkin.php?id="+skinId;
				}
				
				try {
				
					WebRequest objRating = WebRequest.Create (strUrl);

					objRating.Method = "GET";

					using WebResponse objResponseRating = objRating.GetResponse ();

					Stream objStreamRating;
					objStreamRating = objResponseRating.GetResponseStream ();

					StreamReader objReaderRating = new StreamReader (objStreamRating);
					// The body is read and discarded; only whether the request threw decides which
					// toast appears.
					objReaderRating.ReadToEnd ();
					objReaderRating.Close ();

					objStreamRating.Close ();
					objResponseRating.Close ();
					
					RunOnUiThread(() => Android.Widget.Toast.MakeText(this, Resources.GetString(Resource.String.s_Rating), Android.Widget.ToastLength.Short).Show() );
					
				} catch {
					
					RunOnUiThread(() => Android.Widget.Toast.MakeText(this, Resources.GetString(Resource.String.s_RatingFailed), Android.Widget.ToastLength.Short).Show() );
				}
				
			})).Start();
			
		}
		
		// ********************************************************************************************************************************************
		// ** Function - Input Validation - Domain *****************************************************************************************************
		// ********************************************************************************************************************************************
		public bool validDomainChar(string character) {
			
			// Tests one character of an email domain, passed as a string. Letters are lowercased
			// first, so "A" passes like "a". Letters, digits, '-' and '.' are accepted. An empty
			// or multi-character string reaches the default and fails.
			bool validCharacter = true;
			
			switch (character.ToLower()) {
				
				case "a":
				case "b":
				case "c":
				case "d":
				case "e":
				case "f":
				case "g":
				case "h":
				case "i":
				case "j":
				case "k":
				case "l":
				case "m":
				case "n":
				case "o":
				case "p":
				case "q":
				case "r":
				case "s":
				case "t":
				case "u":
				case "v":
				case "w":
				case "x":
				case "y":
				case "z":
				case "0":
				case "1":
				case "2":
				case "3":
				case "4":
				case "5":
				case "6":
				case "7":
				case "8":
				case "9":
				case "-":
				case ".":
				
				break;
				
				default: validCharacter = false; break;
				
			}
			
			return validCharacter;
		}
		
		// ********************************************************************************************************************************************
		// ** Function - Input Validation - Local ******************************************************************************************************
		// ********************************************************************************************************************************************
		public bool validLocalChar(string character) {
			
			// Same shape as validDomainChar for the part before '@', adding punctuation such as
			// '!', '#', '+', '_' and '~'. No quoted or escaped forms are handled.
			bool validCharacter = true;
			
			switch (character.ToLower()) {
					
				case "a":
				case "b":
				case "c":
				case "d":
				case "e":
				case "f":
				case "g":
				case "h":
				case "i":
				case "j":
				case "k":
				case "l":
				case "m":
				case "n":
				case "o":
				case "p":
				case "q":
				case "r":
				case "s":
				case "t":
				case "u":
				case "v":
				case "w":
				case "x":
				case "y":
				case "z":
				case "0":
				case "1":
				case "2":
				case "3":
				case "4":
				case "5":
				case "6":
				case "7":
				case "8":
				case "9":
				case "!":
				case "#":
				case "$":
				case "%":
				case "&":
				case "'":
				case "*":
				case "+":
				case "-":
				case "/":
				case "=":
				case "?":
				case "^":
				case "_":
				case "`":
				case "{":
				case "|":
				case "}":
				case "~":
				case ".":
				
				break;
				
				default: validCharacter = false; break;
				
			}
			
			return validCharacter;
		}
		
		// ********************************************************************************************************************************************
		// ** Function - Input Validation - Email ******************************************************************************************************
		// ********************************************************************************************************************************************
		public bool validEmailAddress(string emailAddress) { 
			
			bool validEmail = true;
			bool isLocal = true;
			
			string local = "";
			string domain = "";
			
			int counterAt = 0;
			int counterDot = 0;
			
			// A single pass builds both parts and counts '@' and domain dots together, so the
			// length and character checks below work on already split strings.
			for(int i=0;i<=emailAddress.Length-1;i++) {
				
				string strCurrent = emailAddress.Substring(i,1);

				if (strCurrent == "@") {

					counterAt = counterAt + 1;
					// Once any '@' is seen, every later character goes to the domain, including
					// one after a second '@'; the counterAt check below rejects that case anyway.
					isLocal = false;

					} else {

					if (isLocal) {
						
						local = local + strCurrent;
						
						} else {
							
							// Only dots after the '@' are counted; dots in the local part do not
							// satisfy the dot rule.
							if (strCurrent == ".") {
								
								counterDot = counterDot + 1;
							}

						domain = domain + strCurrent;
					}
				}
			}
			
			if (counterAt == 1) {
				
				if (counterDot >= 1) {
				
					if (local.Length >= 1) {

						if (domain.Length >= 3) {

							// Both loops scan every character without stopping early; any single
							// bad character clears validEmail.
							for(int i=0;i<=local.Length-1;i++) {

								string strCurrent = local.Substring(i,1);

								if (!validLocalChar(strCurrent)) {
									validEmail = false;
								}
							}

							for(int i=0;i<=domain.Length-1;i++) {

								string strCurrent = domain.Substring(i,1);

								if (!validDomainChar(strCurrent)) {
									validEmail = false;
								}
							}

						} else {

							validEmail = false;
						}

					} else {

						validEmail = false;
					}

				} else {

					validEmail = false;
				}

			} else {

				validEmail = false;
			}
			
			return validEmail;
		}
		
		// ********************************************************************************************************************************************
		// ** Function - Input Validation - URL ********************************************************************************************************
		// ********************************************************************************************************************************************
		public bool validUrl(string url) {
			
			bool validUrl = true;
			
			if (!url.Contains("http") && !url.Contains("https") && !url.Contains("www")) {
			
				validUrl = false;
			}
			
			return validUrl;
		}
		
		// ********************************************************************************************************************************************
		// ** Function - View First Run ****************************************************************************************************************
		// ********************************************************************************************************************************************
		public void viewFirstRun() {
			
			// Shown only on the launch where OnCreate had to create the cache folder; its single
			// button moves on to the home screen.
			SetContentView (Resource.Layout.layout_firstrun);

			try {

				LegacyBar.Library.Bar.LegacyBar objBar;

				// The bar view is looked up in the freshly loaded layout; a layout without navBar
				// makes the cast or call throw, and the catch skips the rest of the setup.
				objBar = (LegacyBar.Library.Bar.LegacyBar)FindViewById (Resource.Id.navBar);
				objBar.SetHomeLogo (Resource.Drawable.logo);
				objBar.Dispose ();

				Button btnMain = FindViewById<Button>(Resource.Id.btnMain);
				btnMain.Click += delegate {
					viewMain ();
				};
				
				// Each screen swap schedules a collection on a background thread so the views from
				// the previous layout can be reclaimed.
				new Java.Lang.Thread(new Java.Lang.Runnable(() => {
					
					garbageCollection();
				})).Start();

			} catch {}
		}
		
		// ********************************************************************************************************************************************
		// ** Function - View Help - Main Page *********************************************************************************************************
		// ********************************************************************************************************************************************
		public void viewHelp() {
			
			// Builds the help menu: three text entries open detail pages by resource name, one
			// opens the request form, credits opens a web page, and three images open a store
			// link.
			SetContentView (Resource.Layout.layout_help);
			
			strCurrent = "help";

			try {

				TextView txtBlockLauncher = FindViewById<TextView>(Resource.Id.txtBlockLauncher);
				txtBlockLauncher.Click += delegate {
					// viewHelpDetailed takes a string resource name, not an id, so each entry's
					// text lives in a string resource of that name.
					viewHelpDetailed("help_blocklauncher");
				};
				// Disposing the managed wrapper after attaching the handler leaves the view itself
				// in the layout.
				txtBlockLauncher.Dispose();

				TextView txtPocketTool = FindViewById<TextView>(Resource.Id.txtPocketTool);
				txtPocketTool.Click += delegate {
					viewHelpDetailed("help_pockettool");
				};
				txtPocketTool.Dispose();

				TextView txtRequestSkin = FindViewById<TextView>(Resource.Id.txtRequestSkin);
				txtRequestSkin.Click += delegate {
					viewRequestSkin();
				};
				txtRequestSkin.Dispose();

				TextView txtTroubleshooting = FindViewById<TextView>(Resource.Id.txtTroubleshooting);
				txtTroubleshooting.Click += delegate {
					viewHelpDetailed("help_troubleshooting");
				};
				txtTroubleshooting.Dispose();

				TextView txtCredits = FindViewById<TextView>(Resource.Id.txtCredits);
				txtCredits.Click += delegate {
					// Credits hands off to whatever app handles a view intent for a web address.
					Android.Net.Uri uriUrl = Android.Net.Uri.Parse("http://skinhost.example");
					Android.Content.Intent intent = new Android.Content.Intent(Android.Content.Intent.ActionView, uriUrl);
					StartActivity(intent);
				};
				txtCredits.Dispose();


				ImageView imgBlockLauncher = FindViewById<ImageView>(Resource.Id.imgBlockLauncher);
				imgBlockLauncher.Click += delegate {
					// All three image handlers open the address stored in the helpGooglePlayUrl
					// string resource; they differ only by which image is tapped.
					Android.Net.Uri uriUrl = Android.Net.Uri.Parse(Resources.GetString(Resources.GetIdentifier("helpGooglePlayUrl", "string", "com.welrilix.mcpeskins")));
					Android.Content.Intent intent = new Android.Content.Intent(Android.Content.Intent.ActionView, uriUrl);
					StartActivity(intent);
				};

				ImageView imgPocketTool = FindViewById<ImageView>(Resource.Id.imgPocketTool);
				imgPocketTool.Click += delegate {
					Android.Net.Uri uriUrl = Android.Net.Uri.Parse(Resources.GetString(Resources.GetIdentifier("helpGooglePlayUrl", "string", "com.welrilix.mcpeskins")));
					Android.Content.Intent intent = new Android.Content.Intent(Android.Content.Intent.ActionView, uriUrl);
					StartActivity(intent);
				};

				ImageView imgMinecraft = FindViewById<ImageView>(Resource.Id.imgMinecraft);
				imgMinecraft.Click += delegate {
					Android.Net.Uri uriUrl = Android.Net.Uri.Parse(Resources.GetString(Resources.GetIdentifier("helpGooglePlayUrl", "string", "com.welrilix.mcpeskins")));
					Android.Content.Intent intent = new Android.Content.Intent(Android.Content.Intent.ActionView, uriUrl);
					StartActivity(intent);
				};

				LegacyBar.Library.Bar.LegacyBar objBar;

				objBar = (LegacyBar.Library.Bar.LegacyBar)FindViewById (Resource.Id.navBar);
				objBar.SetHomeLogo (Resource.Drawable.logo);
				// Array order help, home, search must match the position checks in
				// DropDownSelectedHelp.
				objBar.SetDropDown (this, new String[] { Resources.GetString(Resources.GetIdentifier("nav_help", "string", "com.welrilix.mcpeskins")), Resources.GetString(Resources.GetIdentifier("nav_home", "string", "com.welrilix.mcpeskins")), Resources.GetString(Resources.GetIdentifier("nav_search", "string", "com.welrilix.mcpeskins"))}, DropDownSelectedHelp);
				objBar.Dispose ();
				
				new Java.Lang.Thread(new Java.Lang.Runnable(() => {
					
					garbageCollection();
				})).Start();

			} catch {}
		}
		
		// ********************************************************************************************************************************************
		// ** Function - View Help - Detailed Page *****************************************************************************************************
		// ********************************************************************************************************************************************
		public void viewHelpDetailed(string id) {

			// Shows the text of the string resource named by id on one shared detail layout.
			SetContentView (Resource.Layout.layout_help_filled);
			
			// This tag makes back return to the help list.
			strCurrent = "helpDetailed";

			try {

				TextView txtInfo = FindViewById<TextView>(Resource.Id.txtInfo);

				// An unknown name resolves to identifier 0, and the lookup failure that follows is
				// swallowed by the catch, which also skips the nav bar setup below.
				txtInfo.SetText(Resources.GetString(Resources.GetIdentifier(id, "string", "com.welrilix.mcpeskins")), TextView.BufferType.Editable);
				txtInfo.Dispose();

				LegacyBar.Library.Bar.LegacyBar objBar;

				objBar = (LegacyBar.Library.Bar.LegacyBar)FindViewById (Resource.Id.navBar);
				objBar.SetHomeLogo (Resource.Drawable.logo);
				// The nav_child entry at position 0 stands for the current page and is ignored by
				// DropDownSelected.
				objBar.SetDropDown (this, new String[] { Resources.GetString(Resources.GetIdentifier("nav_child", "string", "com.welrilix.mcpeskins")), Resources.GetString(Resources.GetIdentifier("nav_home", "string", "com.welrilix.mcpeskins")) , Resources.GetString(Resources.GetIdentifier("nav_search", "string", "com.welrilix.mcpeskins")), Resources.GetString(Resources.GetIdentifier("nav_help", "string", "com.welrilix.mcpeskins"))}, DropDownSelected);
				objBar.Dispose ();
				
				new Java.Lang.Thread(new Java.Lang.Runnable(() => {
					
					garbageCollection();
				})).Start();

			} catch {}
		}
		
		// ********************************************************************************************************************************************
		// ** Function - View Main Index ***************************************************************************************************************
		// ********************************************************************************************************************************************
		public void viewMain() {
			
			// Home screen with four preview tiles for consecutive ids starting at the stored
			// random id, plus a refresh button that picks a new start id and reloads the tiles.
			SetContentView (Resource.Layout.layout_main);
			
			strCurrent = "main";

			try {

				Button btnRefresh = FindViewById<Button>(Resource.Id.btnRefresh);
				btnRefresh.Click += delegate {
					
					// Decoding and downloads run on a worker thread; only view changes are posted
					// back to the UI thread.
					new Java.Lang.Thread(new Java.Lang.Runnable(() => {
					
						try {
					
							// Refreshing persists the new id, so the next visit to home shows the
							// same four skins.
							int intId = getRandomId(true);
							
							// A stored 0 is mapped to 1.
							if (intId == 0) {
								
								intId = 1;
							}

							// Tiles load in order, each posted as soon as its bitmap is ready, so
							// they appear one by one; any exception abandons the remaining tiles.
							Bitmap imgSkin1 = skinImage(intId);
							RunOnUiThread(() => {
				
								try {
							
									ImageView imgSkin = FindViewById<ImageView>(Resource.Id.imgSkin1);
									imgSkin.SetImageBitmap(imgSkin1);
									imgSkin.Click += delegate {
										viewSkin(intId);
									};
								} catch {}
							});

							Bitmap imgSkin2 = skinImage(intId + 1);
							RunOnUiThread(() => {
				
								try {
							
									ImageView imgSkin = FindViewById<ImageView>(Resource.Id.imgSkin2);
									imgSkin.SetImageBitmap(imgSkin2);
									imgSkin.Click += delegate {
										viewSkin(intId + 1);
									};
								} catch {}
							});

							Bitmap imgSkin3 = skinImage(intId + 2);
							RunOnUiThread(() => {
				
								try {
							
									ImageView imgSkin = FindViewById<ImageView>(Resource.Id.imgSkin3);
									imgSkin.SetImageBitmap(imgSkin3);
									imgSkin.Click += delegate {
										viewSkin(intId + 2);
									};
								} catch {}
							});

							Bitmap imgSkin4 = skinImage(intId + 3);
							RunOnUiThread(() => {
				
								try {
							
									ImageView imgSkin = FindViewById<ImageView>(Resource.Id.imgSkin4);
									imgSkin.SetImageBitmap(imgSkin4);
									imgSkin.Click += delegate {
										viewSkin(intId + 3);
									};
								} catch {}
							});

							Thread.Sleep(1000);

							garbageCollection();
							
						} catch {}
					})).Start();
				};
				btnRefresh.Dispose();

				LegacyBar.Library.Bar.LegacyBar objBar;

				objBar = (LegacyBar.Library.Bar.LegacyBar)FindViewById (Resource.Id.navBar);
				objBar.SetHomeLogo (Resource.Drawable.logo);
				// Array order home, search, help must match the position checks in
				// DropDownSelectedMain.
				objBar.SetDropDown (this, new String[] { Resources.GetString(Resources.GetIdentifier("nav_home", "string", "com.welrilix.mcpeskins")), Resources.GetString(Resources.GetIdentifier("nav_search", "string", "com.welrilix.mcpeskins"))  , Resources.GetString(Resources.GetIdentifier("nav_help", "string", "com.welrilix.mcpeskins"))}, DropDownSelectedMain);
				objBar.Dispose ();
				
				// Initial load uses the stored id without choosing a new one.
				new Java.Lang.Thread(new Java.Lang.Runnable(() => {
					
					try {
				
						// Without a stored file this yields 1, so a first visit shows skins 1 to
						// 4.
						int intId = getRandomId(false);

						if (intId == 0) {

							intId = 1;
						}
						
						Bitmap imgSkin1 = skinImage(intId);
						RunOnUiThread(() => {
			
							try {
						
								ImageView imgSkin = FindViewById<ImageView>(Resource.Id.imgSkin1);
								imgSkin.SetImageBitmap(imgSkin1);
							} catch {}
						});
						
						Bitmap imgSkin2 = skinImage(intId + 1);
						RunOnUiThread(() => {
			
							try {
						
								ImageView imgSkin = FindViewById<ImageView>(Resource.Id.imgSkin2);
								imgSkin.SetImageBitmap(imgSkin2);
							} catch {}
						});
						
						Bitmap imgSkin3 = skinImage(intId + 2);
						RunOnUiThread(() => {
			
							try {
						
								ImageView imgSkin = FindViewById<ImageView>(Resource.Id.imgSkin3);
								imgSkin.SetImageBitmap(imgSkin3);
							} catch {}
						});
						
						Bitmap imgSkin4 = skinImage(intId + 3);
						RunOnUiThread(() => {
			
							try {
						
								ImageView imgSkin = FindViewById<ImageView>(Resource.Id.imgSkin4);
								imgSkin.SetImageBitmap(imgSkin4);
							} catch {}
						});

						// Tap handlers are attached only after all four bitmaps have loaded, in
						// one UI post, so taps on tiles filled earlier do nothing until then.
						RunOnUiThread(() => {

							try {
								
								ImageView imgView1 = FindViewById<ImageView>(Resource.Id.imgSkin1);
								imgView1.Click += delegate {
									viewSkin(intId);
								};
								imgView1.Dispose();

								ImageView imgView2 = FindViewById<ImageView>(Resource.Id.imgSkin2);
								imgView2.Click += delegate {
									viewSkin(intId + 1);
								};
								imgView2.Dispose();

								ImageView imgView3 = FindViewById<ImageView>(Resource.Id.imgSkin3);
								imgView3.Click += delegate {
									viewSkin(intId + 2);
								};
								imgView3.Dispose();

								ImageView imgView4 = FindViewById<ImageView>(Resource.Id.imgSkin4);
								imgView4.Click += delegate {
									viewSkin(intId + 3);
								};
								imgView4.Dispose();
							} catch {}
						});

						garbageCollection();
						
					} catch {}
				})).Start();

			} catch {}
		}
		
		// ********************************************************************************************************************************************
		// ** Function - Request Skin Form *************************************************************************************************************
		// ********************************************************************************************************************************************
		public void viewRequestSkin() {
			
			// Form for asking the server to add a skin: an email and a link are validated locally,
			// then sent as one GET on a worker thread.
			SetContentView (Resource.Layout.layout_help_request);
			
			// Reuses the "helpDetailed" tag so back returns to the help list.
			strCurrent = "helpDetailed";

			try {

				EditText txtEmail = FindViewById<EditText>(Resource.Id.txtRequestSkinEmail);
				EditText txtLink = FindViewById<EditText>(Resource.Id.txtRequestSkinLink);

				Button btnSubmit = FindViewById<Button>(Resource.Id.btnRequestSkinSubmit);
				btnSubmit.Click += delegate {

					string strEmail = txtEmail.Text;

					// Both validation failures and server failures show the same
					// requestSkin_Failed toast, so the user is not told which check failed.
					if (strEmail != null) {

						if (validEmailAddress(strEmail)) {

							string strUrl = txtLink.Text;
							
							if (validUrl(strUrl)) {
								
								new Java.Lang.Thread(new Java.Lang.Runnable(() => {

									try {
										
										// Both values are percent-escaped, so '&' or '=' inside
										// them cannot break the query string.
										WebRequest objRequest = WebRequest.Create ("http://www.skinhost.example/projects/mcpeskins/"+strVersion+"/skinRequest.php?email=" + System.Uri.EscapeDataString(strEmail) + "&link=" + System.Uri.EscapeDataString(strUrl));
										objRequest.Method = "GET";

										using WebResponse objResponse = objRequest.GetResponse ();

										Stream objStream;
										objStream = objResponse.GetResponseStream ();

										StreamReader objReader = new StreamReader (objStream);
										string sLine = objReader.ReadToEnd ();
										objReader.Close ();

										objStream.Close ();
										objResponse.Close ();

										// Only the exact body "true" counts as accepted; any other
										// reply, including "true" with a trailing newline, shows
										// the failure toast.
										if (sLine == "true") {

											RunOnUiThread(() =>
											{
												Android.Widget.Toast.MakeText(this, Resources.GetString(Resource.String.requestSkin_Success), Android.Widget.ToastLength.Short).Show();
												// The fields are cleared only on success, so a
												// failed request can be retried without retyping.
												txtEmail.SetText("", TextView.BufferType.Editable);
												txtLink.SetText("", TextView.BufferType.Editable);
												txtEmail.Dispose();
												txtLink.Dispose();
											});

										} else {

											RunOnUiThread(() => 
											{
												Android.Widget.Toast.MakeText(this, Resources.GetString(Resource.String.requestSkin_Failed), Android.Widget.ToastLength.Short).Show();
											});
										}

									} catch {

										RunOnUiThread(() => 
										{
											Android.Widget.Toast.MakeText(this, Resources.GetString(Resource.String.requestSkin_Failed), Android.Widget.ToastLength.Short).Show();
										});
									}
								})).Start();
								
							} else {
							
								Android.Widget.Toast.MakeText(this, Resources.GetString(Resource.String.requestSkin_Failed), Android.Widget.ToastLength.Short).Show();
							}

						} else {

							Android.Widget.Toast.MakeText(this, Resources.GetString(Resource.String.requestSkin_Failed), Android.Widget.ToastLength.Short).Show();
						}

					} else {

						Android.Widget.Toast.MakeText(this, Resources.GetString(Resource.String.requestSkin_Failed), Android.Widget.ToastLength.Short).Show();
					}
				};
				btnSubmit.Dispose();

				LegacyBar.Library.Bar.LegacyBar objBar;

				objBar = (LegacyBar.Library.Bar.LegacyBar)FindViewById (Resource.Id.navBar);
				objBar.SetHomeLogo (Resource.Drawable.logo);
				objBar.SetDropDown (this, new String[] { Resources.GetString(Resources.GetIdentifier("nav_child", "string", "com.welrilix.mcpeskins")), Resources.GetString(Resources.GetIdentifier("nav_home", "string", "com.welrilix.mcpeskins")) , Resources.GetString(Resources.GetIdentifier("nav_search", "string", "com.welrilix.mcpeskins")), Resources.GetString(Resources.GetIdentifier("nav_help", "string", "com.welrilix.mcpeskins"))}, DropDownSelected);
				objBar.Dispose ();
				
				new Java.Lang.Thread(new Java.Lang.Runnable(() => {
					
					garbageCollection();
				})).Start();

			} catch {}
		}
		
		// ********************************************************************************************************************************************
		// ** Function - Search Form *******************************************************************************************************************
		// ********************************************************************************************************************************************
		public void viewSearch() {

			{
				// Search screen with two modes sharing one category spinner. Image mode pages
				// through four previews at a time with Prev and Next. Text mode lists every
				// bundled skin name in the category. The locals below are captured by the button
				// and spinner closures and act as this screen's state.
				SetContentView (Resource.Layout.layout_search);
				
				strCurrent = "search";
				
				LegacyBar.Library.Bar.LegacyBar objBar;

				objBar = (LegacyBar.Library.Bar.LegacyBar)FindViewById (Resource.Id.navBar);
				objBar.SetHomeLogo (Resource.Drawable.logo);
				// Array order search, home, help must match DropDownSelectedSearch.
				objBar.SetDropDown (this, new String[] { Resources.GetString(Resources.GetIdentifier("nav_search", "string", "com.welrilix.mcpeskins")), Resources.GetString(Resources.GetIdentifier("nav_home", "string", "com.welrilix.mcpeskins")) , Resources.GetString(Resources.GetIdentifier("nav_help", "string", "com.welrilix.mcpeskins"))}, DropDownSelectedSearch);
				objBar.Dispose ();
				
				// Category slug shared by all handlers; it is used in server query strings and to
				// form the bundled resource name "s_" plus the slug.
				string strCategory = null;
				
				Spinner spnSearchCategory = null;
				Spinner spnSearchType = null;
				
				LinearLayout layoutText = null;
				LinearLayout layoutImage = null;

				// ** Setup Spinners ********************************************************************************************************************
	 			
				bool blnImageSearch = true;
				// Becomes true after the type spinner's first selection event, which fires when
				// the adapter is set; later events force a category change.
				bool blnFirstTime = false;

				try {

					spnSearchType = (Spinner)FindViewById(Resource.Id.spnSearchType);

					spnSearchCategory = (Spinner)FindViewById(Resource.Id.spnSearchCategory);

					// The type spinner lists the image label first, so position 0, image search,
					// is the default, matching blnImageSearch.
					string[] strSearchType = new string[] { Resources.GetString(Resource.String.SearchType_Image), Resources.GetString(Resource.String.SearchType_Text) };
					ArrayAdapter<string> objAdapterSearchType = 
						new ArrayAdapter<string>(this, 
							Android.Resource.Layout.SimpleSpinnerItem,
							strSearchType);

					objAdapterSearchType.SetDropDownViewResource (Android.Resource.Layout.SimpleSpinnerItem);

					spnSearchType.Adapter = objAdapterSearchType;
					
					// Order here defines the slug mapping in the category handler: position 0
					// famous, 1 film, 2 game, 3 mob, anything else other.
					string[] strCategories = new string[] { Resources.GetString(Resource.String.Categories_Famous), Resources.GetString(Resource.String.Categories_Film), Resources.GetString(Resource.String.Categories_Game), Resources.GetString(Resource.String.Categories_Mob), Resources.GetString(Resource.String.Categories_Other) };
					ArrayAdapter<string> objAdapterCategories = 
						new ArrayAdapter<string>(this, 
							Android.Resource.Layout.SimpleSpinnerItem,
							strCategories);

					objAdapterCategories.SetDropDownViewResource (Android.Resource.Layout.SimpleSpinnerItem);

					spnSearchCategory.Adapter = objAdapterCategories;

					spnSearchCategory.SetSelection (0);
					
					
					layoutText = (LinearLayout)FindViewById(Resource.Id.layoutTextSearch);
					layoutImage = (LinearLayout)FindViewById(Resource.Id.layoutImageSearch);
					
					// Image mode is the starting layout; the category handler toggles these two
					// panes when the mode changes.
					layoutText.Visibility = Android.Views.ViewStates.Gone;
					layoutImage.Visibility = Android.Views.ViewStates.Visible;
					
				} catch {}

				// ** Labels / Forward & Back - Button ***************************************************************************************************

				int intCurrentPage = 1;
				// Overwritten by searchPages on each category load; the page buttons compare
				// against it to decide which arrow to enable.
				int intSearchPages = 1;
				// Kept outside the handler so the previous list click delegate can be removed
				// before a new one is added.
				EventHandler<AdapterView.ItemClickEventArgs> lstSearchClick = null;
				
				
				// ** Button ****************************************************************************************************************************
				
				Button btnPrev = null;
				Button btnNext = null;

				try {

					btnPrev = FindViewById<Button>(Resource.Id.btnSearchPrev);
					// Both arrows start disabled and are enabled only after a page has finished
					// loading, which stops page changes while a load is in progress.
					btnPrev.Enabled = false;

					btnNext = FindViewById<Button>(Resource.Id.btnSearchNext);
					btnNext.Enabled = false;


					// Prev and Next share the same load routine and differ only in the direction
					// the page counter moves.
					btnPrev.Click += delegate {

						// The counter changes on the UI thread before the worker starts, and the
						// worker reads the captured variable, so it sees the new page.
						intCurrentPage--;

						btnPrev.Enabled = false;
						btnNext.Enabled = false;

						try {


							new Java.Lang.Thread(new Java.Lang.Runnable(() => {

								try {
										
									int[] intIds = searchIds(strCategory, intCurrentPage);

									// A 0 id leaves the tile blank, which fills out the last page
									// when the category size is not a multiple of four.
									if (intIds[0] != 0) {

										Bitmap imgSkin1 = skinImage(intIds[0]);
										RunOnUiThread(() => {

											try {

												ImageView imgSkin;
												imgSkin = FindViewById<ImageView>(Resource.Id.imgSearch1);
												imgSkin.SetImageBitmap(imgSkin1);
												imgSkin.Click += delegate {
													viewSkin(intIds[0]);
												};
												imgSkin.Dispose();

											} catch {}
										});

									} else {

										RunOnUiThread(() => {

											try {

												ImageView imgSkin = FindViewById<ImageView>(Resource.Id.imgSearch1);
												imgSkin.SetImageBitmap(null);
												imgSkin.Dispose();

											} catch {}
										});
									}

									if (intIds[1] != 0) {

										Bitmap imgSkin2 = skinImage(intIds[1]);
										RunOnUiThread(() => {

											try {

												ImageView imgSkin;
												imgSkin = FindViewById<ImageView>(Resource.Id.imgSearch2);
												imgSkin.SetImageBitmap(imgSkin2);
												imgSkin.Click += delegate {
													viewSkin(intIds[1]);
												};
												imgSkin.Dispose();

											} catch {}
										});

									} else {

										RunOnUiThread(() => {

											try {

												ImageView imgSkin = FindViewById<ImageView>(Resource.Id.imgSearch2);
												imgSkin.SetImageBitmap(null);
												imgSkin.Dispose();

											} catch {}
										});
									}

									if (intIds[2] != 0) {

										Bitmap imgSkin3 = skinImage(intIds[2]);
										RunOnUiThread(() => {

											try {

												ImageView imgSkin;
												imgSkin = FindViewById<ImageView>(Resource.Id.imgSearch3);
												imgSkin.SetImageBitmap(imgSkin3);
												imgSkin.Click += delegate {
													viewSkin(intIds[2]);
												};
												imgSkin.Dispose();

											} catch {}
										});

									} else {

										RunOnUiThread(() => {

											try {

												ImageView imgSkin = FindViewById<ImageView>(Resource.Id.imgSearch3);
												imgSkin.SetImageBitmap(null);
												imgSkin.Dispose();

											} catch {}
										});
									}

									if (intIds[3] != 0) {

										Bitmap imgSkin4 = skinImage(intIds[3]);
										RunOnUiThread(() => {

											try {

												ImageView imgSkin;
												imgSkin = FindViewById<ImageView>(Resource.Id.imgSearch4);
												imgSkin.SetImageBitmap(imgSkin4);
												imgSkin.Click += delegate {
													viewSkin(intIds[3]);
												};
												imgSkin.Dispose();

											} catch {}
										});

									} else {

										RunOnUiThread(() => {

											try {

												ImageView imgSkin = FindViewById<ImageView>(Resource.Id.imgSearch4);
												imgSkin.SetImageBitmap(null);
												imgSkin.Dispose();

											} catch {}
										});
									}

									// On the last page only Prev is enabled, and not on page 1, so a
									// single page leaves both buttons disabled.
									if (intCurrentPage == intSearchPages) {

										RunOnUiThread(() => {

											try {

												btnPrev.Enabled = intCurrentPage > 1;
											} catch {}
										});

									} else if (intCurrentPage == 1) {

										RunOnUiThread(() => {

											try {

												// On page 1 of several, only Next is enabled.
												btnNext.Enabled = true;
											} catch {}
										});

									} else {

										RunOnUiThread(() => {

											try {

												// On a middle page both arrows are enabled.
												btnNext.Enabled = true;
												btnPrev.Enabled = true;
											} catch {}
										});
									}
								} catch {}

							})).Start();
						} catch {
						}
					};
	
					btnNext.Click += delegate {

						// Next can be tapped only after a load has enabled it, which keeps the
						// counter from passing intSearchPages.
						intCurrentPage++;

						btnPrev.Enabled = false;
						btnNext.Enabled = false;

						try {


							new Java.Lang.Thread(new Java.Lang.Runnable(() => {

								try {
										
									int[] intIds = searchIds(strCategory, intCurrentPage);

									if (intIds[0] != 0) {

										Bitmap imgSkin1 = skinImage(intIds[0]);
										RunOnUiThread(() => {

											try {

												ImageView imgSkin;
												imgSkin = FindViewById<ImageView>(Resource.Id.imgSearch1);
												imgSkin.SetImageBitmap(imgSkin1);
												imgSkin.Click += delegate {
													viewSkin(intIds[0]);
												};
												imgSkin.Dispose();

											} catch {}
										});

									} else {

										RunOnUiThread(() => {

											try {

												ImageView imgSkin = FindViewById<ImageView>(Resource.Id.imgSearch1);
												imgSkin.SetImageBitmap(null);
												imgSkin.Dispose();

											} catch {}
										});
									}

									if (intIds[1] != 0) {

										Bitmap imgSkin2 = skinImage(intIds[1]);
										RunOnUiThread(() => {

											try {

												ImageView imgSkin;
												imgSkin = FindViewById<ImageView>(Resource.Id.imgSearch2);
												imgSkin.SetImageBitmap(imgSkin2);
												imgSkin.Click += delegate {
													viewSkin(intIds[1]);
												};
												imgSkin.Dispose();

											} catch {}
										});

									} else {

										RunOnUiThread(() => {

											try {

												ImageView imgSkin = FindViewById<ImageView>(Resource.Id.imgSearch2);
												imgSkin.SetImageBitmap(null);
												imgSkin.Dispose();

											} catch {}
										});
									}

									if (intIds[2] != 0) {

										Bitmap imgSkin3 = skinImage(intIds[2]);
										RunOnUiThread(() => {

											try {

												ImageView imgSkin;
												imgSkin = FindViewById<ImageView>(Resource.Id.imgSearch3);
												imgSkin.SetImageBitmap(imgSkin3);
												imgSkin.Click += delegate {
													viewSkin(intIds[2]);
												};
												imgSkin.Dispose();

											} catch {}
										});

									} else {

										RunOnUiThread(() => {

											try {

												ImageView imgSkin = FindViewById<ImageView>(Resource.Id.imgSearch3);
												imgSkin.SetImageBitmap(null);
												imgSkin.Dispose();

											} catch {}
										});
									}
									
									if (intIds[3] != 0) {

										Bitmap imgSkin4 = skinImage(intIds[3]);
										RunOnUiThread(() => {

											try {

												ImageView imgSkin;
												imgSkin = FindViewById<ImageView>(Resource.Id.imgSearch4);
												imgSkin.SetImageBitmap(imgSkin4);
												imgSkin.Click += delegate {
													viewSkin(intIds[3]);
												};
												imgSkin.Dispose();

											} catch {}
										});

									} else {

										RunOnUiThread(() => {

											try {

												ImageView imgSkin = FindViewById<ImageView>(Resource.Id.imgSearch4);
												imgSkin.SetImageBitmap(null);
												imgSkin.Dispose();

											} catch {}
										});
									}

									// Example with three pages: page 1 enables only Next, page 2
									// enables both, and page 3 enables only Prev.
									if (intCurrentPage == intSearchPages) {

										RunOnUiThread(() => {

											try {

												btnPrev.Enabled = intCurrentPage > 1;
											} catch {}
										});

									} else if (intCurrentPage == 1) {

										RunOnUiThread(() => {

											try {

												btnNext.Enabled = true;
											} catch {}
										});

									} else {

										RunOnUiThread(() => {

											try {

												btnNext.Enabled = true;
												btnPrev.Enabled = true;
											} catch {}
										});
									}

								} catch {}

							})).Start();

						} catch {
						}
					};
					
				// ** Spinner Event Listeners ************************************************************************************************************

				spnSearchCategory.ItemSelected += delegate {
					
					// Any category change restarts at the first page.
					intCurrentPage = 1;
					
					// With an ArrayAdapter the item id equals the position, so its text form is
					// "0" to "4".
					strCategory = spnSearchCategory.SelectedItemId.ToString();

					if (strCategory == "0") {

						strCategory = "famous";

					} else if (strCategory == "1") {

						strCategory = "film";

					} else if (strCategory == "2") {

						strCategory = "game";

					} else if (strCategory == "3") {

						strCategory = "mob";

					} else {

						strCategory = "other";
					}

					// The mode is read from blnImageSearch, which the type spinner sets before
					// forcing this handler to run.
					if (blnImageSearch) {
						
						// ** Image Search

						layoutText.Visibility = Android.Views.ViewStates.Gone;
						layoutImage.Visibility = Android.Views.ViewStates.Visible;

						// Arrows stay disabled until the new category's first page has loaded.
						btnNext.Enabled = false;
						btnPrev.Enabled = false;

						new Java.Lang.Thread(new Java.Lang.Runnable(() => {

							try {
										
								// The page count is fetched before the ids so the arrow logic at
								// the end compares against this category's count.
								intSearchPages = searchPages(strCategory);
								
								int[] intIds = searchIds(strCategory, intCurrentPage);

								// Same four-tile fill and blanking rules as the Prev and Next
								// handlers.
								if (intIds[0] != 0) {

									Bitmap imgSkin1 = skinImage(intIds[0]);
									RunOnUiThread(() => {

										try {

											ImageView imgSkin;
											imgSkin = FindViewById<ImageView>(Resource.Id.imgSearch1);
											imgSkin.SetImageBitmap(imgSkin1);
											imgSkin.Click += delegate {
												viewSkin(intIds[0]);
											};
											imgSkin.Dispose();

										} catch {}
									});

								} else {

									RunOnUiThread(() => {

										try {

											ImageView imgSkin = FindViewById<ImageView>(Resource.Id.imgSearch1);
											imgSkin.SetImageBitmap(null);
											imgSkin.Dispose();

										} catch {}
									});
								}

								if (intIds[1] != 0) {

									Bitmap imgSkin2 = skinImage(intIds[1]);
									RunOnUiThread(() => {

										try {

											ImageView imgSkin;
											imgSkin = FindViewById<ImageView>(Resource.Id.imgSearch2);
											imgSkin.SetImageBitmap(imgSkin2);
											imgSkin.Click += delegate {
												viewSkin(intIds[1]);
											};
											imgSkin.Dispose();

										} catch {}
									});

								} else {

									RunOnUiThread(() => {

										try {

											ImageView imgSkin = FindViewById<ImageView>(Resource.Id.imgSearch2);
											imgSkin.SetImageBitmap(null);
											imgSkin.Dispose();

										} catch {}
									});
								}

								if (intIds[2] != 0) {

									Bitmap imgSkin3 = skinImage(intIds[2]);
									RunOnUiThread(() => {

										try {

											ImageView imgSkin;
											imgSkin = FindViewById<ImageView>(Resource.Id.imgSearch3);
											imgSkin.SetImageBitmap(imgSkin3);
											imgSkin.Click += delegate {
												viewSkin(intIds[2]);
											};
											imgSkin.Dispose();

										} catch {}
									});

								} else {

									RunOnUiThread(() => {

										try {

											ImageView imgSkin = FindViewById<ImageView>(Resource.Id.imgSearch3);
											imgSkin.SetImageBitmap(null);
											imgSkin.Dispose();

										} catch {}
									});
								}
								
								if (intIds[3] != 0) {

									Bitmap imgSkin4 = skinImage(intIds[3]);
									RunOnUiThread(() => {

										try {

											ImageView imgSkin;
											imgSkin = FindViewById<ImageView>(Resource.Id.imgSearch4);
											imgSkin.SetImageBitmap(imgSkin4);
											imgSkin.Click += delegate {
												viewSkin(intIds[3]);
											};
											imgSkin.Dispose();

										} catch {}
									});

								} else {

									RunOnUiThread(() => {

										try {

											ImageView imgSkin = FindViewById<ImageView>(Resource.Id.imgSearch4);
											imgSkin.SetImageBitmap(null);
											imgSkin.Dispose();

										} catch {}
									});
								}

								if (intCurrentPage == intSearchPages) {

									RunOnUiThread(() => {

										try {

											btnPrev.Enabled = intCurrentPage > 1;
										} catch {}
									});

								} else if (intCurrentPage == 1) {

									RunOnUiThread(() => {

										try {

											btnNext.Enabled = true;
										} catch {}
									});

								} else {

									RunOnUiThread(() => {

										try {

											btnNext.Enabled = true;
											btnPrev.Enabled = true;
										} catch {}
									});
								}
								
							} catch {}
						})).Start();

					} else {

						// ** Text Search

						layoutText.Visibility = Android.Views.ViewStates.Visible;
						layoutImage.Visibility = Android.Views.ViewStates.Gone;

						// Text mode uses only the bundled id list, never the server search
						// endpoints.
						string strSkinInfoAll = Resources.GetString(Resources.GetIdentifier("s_"+strCategory, "string", "com.welrilix.mcpeskins"));

						int intCount;
						intCount = 0;

						for (int i=0; i<=strSkinInfoAll.Length-1; i++) {

							string strChar = strSkinInfoAll.Substring(i, 1);

							if (strChar == ";") {

								intCount = intCount + 1;
							}
						}

						int[] arrSkinIds;
						// Ids and names are sized from the same ';' count, so list position i in
						// arrSkinInfo matches arrSkinIds[i].
						arrSkinIds = new int[intCount];

						string[] arrSkinInfo;
						arrSkinInfo = new string[intCount];

						int intCount2;
						intCount2 = 0;

						string strSkinInfoBuilder;
						strSkinInfoBuilder = "";

						for (int i=0; i<=strSkinInfoAll.Length-1; i++) {

							string strChar = strSkinInfoAll.Substring(i, 1);

							if (strChar == ";") {

								arrSkinIds[intCount2] = int.Parse(strSkinInfoBuilder);
								// Each entry's display text comes from skinName, so bundled names
								// are used where present and other ids go through the cache or
								// network lookup inside this handler.
								arrSkinInfo[intCount2] = skinName(arrSkinIds[intCount2]);
								strSkinInfoBuilder = "";

								intCount2 = intCount2 + 1;

							} else {

								strSkinInfoBuilder = strSkinInfoBuilder + strChar;
							}
						}

						ArrayAdapter<string> objAdapterSkinNames =
							new ArrayAdapter<string> (this, 
								Android.Resource.Layout.SimpleListItem1, arrSkinInfo);

						ListView lstSearch = FindViewById<ListView>(Resource.Id.lstSearch);
						lstSearch.Adapter = objAdapterSkinNames;

						// Each category change replaces the list's ItemClick handler with one on its own ids.
						lstSearch.ItemClick -= lstSearchClick;
						// The delegate captures this call's arrSkinIds, so taps map list positions
						// to ids of the currently shown category.
						lstSearchClick = delegate (object sender, AdapterView.ItemClickEventArgs args) {

							viewSkin(arrSkinIds[args.Position]);
						};
						lstSearch.ItemClick += lstSearchClick;
					}
				};

				// Switching between image and text mode updates the flag, then forces the category
				// spinner to fire so the panes and contents are rebuilt.
				spnSearchType.ItemSelected += delegate {

					// The selected label is lowercased and compared with "image" and "text", so it
					// depends on the SearchType_Image and SearchType_Text strings reading exactly
					// that; any other label leaves the mode unchanged.
					string strNew = spnSearchType.SelectedItem.ToString().ToLower();
					
					if (strNew == "image") {
						
						blnImageSearch = true;
						
					} else if (strNew == "text") {
						
						blnImageSearch = false;
					}
					
					// Setting the same selection does not raise ItemSelected, so a different
					// category is chosen to trigger a reload. Example: with category 2 selected it
					// jumps to 0, and with 0 selected it jumps to 1.
					if (blnFirstTime) {
						
						strCategory = spnSearchCategory.SelectedItemId.ToString();

						if (strCategory != "0") {

							spnSearchCategory.SetSelection(0);

						} else {

							spnSearchCategory.SetSelection(1);
						}
					}
					
					// The first call, caused by setting the adapter, only arms the flag.
					blnFirstTime = true;
				};
				
				} catch {}
				
				new Java.Lang.Thread(new Java.Lang.Runnable(() => {
					
					garbageCollection();
				})).Start();
			}
		}
		
		// ********************************************************************************************************************************************
		// ** Function - Skin View **********************************************************************************************************************
		// ********************************************************************************************************************************************
		public void viewSkin(int skinId) {

			// Detail screen for one skin: name, preview, like and dislike counts, two save
			// buttons, and a long-press menu on the preview.
			SetContentView (Resource.Layout.layout_skin);
			
			strCurrent = "skin";

			try {

				LegacyBar.Library.Bar.LegacyBar objBar;

				objBar = (LegacyBar.Library.Bar.LegacyBar)FindViewById (Resource.Id.navBar);
				objBar.SetHomeLogo (Resource.Drawable.logo);
				objBar.SetDropDown (this, new String[] { Resources.GetString(Resources.GetIdentifier("nav_child", "string", "com.welrilix.mcpeskins")), Resources.GetString(Resources.GetIdentifier("nav_home", "string", "com.welrilix.mcpeskins")) , Resources.GetString(Resources.GetIdentifier("nav_search", "string", "com.welrilix.mcpeskins")), Resources.GetString(Resources.GetIdentifier("nav_help", "string", "com.welrilix.mcpeskins"))}, DropDownSelected);
				objBar.Dispose ();

				// Stored for the context menu and save buttons, which run after this method
				// returns.
				intSkinId = skinId;
				try {

					TextView txtName = FindViewById<TextView>(Resource.Id.txtName);
					ImageView image = FindViewById<ImageView>(Resource.Id.imgSkin);
					
					TextView txtLikes = FindViewById<TextView>(Resource.Id.txtRating_Positive);
					TextView txtDislikes = FindViewById<TextView>(Resource.Id.txtRating_Negative);

					Button btnBlockLauncher = FindViewById<Button>(Resource.Id.skin_btnBlockLauncher);
					// Starts the download to the public Downloads folder and shows a help dialog
					// at once, without waiting for the download to finish.
					btnBlockLauncher.Click += delegate {

						new Java.Lang.Thread(new Java.Lang.Runnable(() => {
					
							try {
								downloadNet(intSkinId, true);
								
								// Shown whenever downloadNet returned without throwing; failures
								// in that branch throw, so they reach the catch below.
								RunOnUiThread(() => Android.Widget.Toast.MakeText(this, Resources.GetString(Resource.String.skinSave_BlockLauncher), Android.Widget.ToastLength.Short).Show() );


							} catch {
								
								 RunOnUiThread(() => Android.Widget.Toast.MakeText(this, Resources.GetString(Resource.String.skinSave_Failed ), Android.Widget.ToastLength.Short).Show() );
							}
						})).Start();
						
						// Offers the help_blocklauncher page; Yes opens it and No just closes the
						// dialog.
						AlertDialog.Builder alert = new AlertDialog.Builder(this);

						alert.SetTitle(Resources.GetString(Resource.String.about_title));
						alert.SetMessage(Resources.GetString(Resource.String.about_needMoreHelp_BlockLauncher));

						alert.SetNegativeButton("No", (sender, args) => { });
						alert.SetPositiveButton("Yes", (sender, args) => { viewHelpDetailed("help_blocklauncher"); });

						alert.Show();

					};

					Button btnPocketTool = FindViewById<Button>(Resource.Id.skin_btnPocketTool);
					// Tries the fixed Skins folders and then Downloads, and chooses its toast from
					// the returned tag.
					btnPocketTool.Click += delegate {

						new Java.Lang.Thread(new Java.Lang.Runnable(() => {
					
							try {
								var saveLocation = downloadNet(intSkinId, false);
								
								// "downloads" gets a general saved message; "pockettool" gets a
								// message plus a help dialog; "error" falls to the failure toast.
								if (saveLocation == "downloads") {
								
									RunOnUiThread(() => Android.Widget.Toast.MakeText(this, Resources.GetString(Resource.String.skinSave_GeneralArea), Android.Widget.ToastLength.Short).Show() );

								} else if (saveLocation == "pockettool") {

									RunOnUiThread(() => { 
										Android.Widget.Toast.MakeText(this, Resources.GetString(Resource.String.skinSave_PocketTool), Android.Widget.ToastLength.Short).Show();

										AlertDialog.Builder alert = new AlertDialog.Builder(this);

										alert.SetTitle(Resources.GetString(Resource.String.about_title));
										alert.SetMessage(Resources.GetString(Resource.String.about_needMoreHelp_PocketTool));

										alert.SetNegativeButton("No", (sender, args) => { });
										alert.SetPositiveButton("Yes", (sender, args) => { viewHelpDetailed("help_pockettool"); });

										alert.Show();
									});

								} else {
									
									RunOnUiThread(() => Android.Widget.Toast.MakeText(this, Resources.GetString(Resource.String.skinSave_Failed), Android.Widget.ToastLength.Short).Show() );
								}


							} catch {
								
								RunOnUiThread(() => Android.Widget.Toast.MakeText(this, Resources.GetString(Resource.String.skinSave_Failed), Android.Widget.ToastLength.Short).Show() );
							}
						})).Start();
					};

					// Loads name, preview and rating in that order on one worker thread; a failure
					// at any step skips the steps after it.
					new Java.Lang.Thread(new Java.Lang.Runnable(() => {
						
						try {
							
							string strName = skinName(skinId);
							RunOnUiThread(() => {
							
								try {
									
									txtName.SetText(strName, TextView.BufferType.Editable);
									txtName.Dispose();
									
								} catch {}
							});

							Bitmap imgSkin = skinImage(skinId);
							RunOnUiThread(() => {
							
								try {
							
									image.SetImageBitmap(imgSkin);
									// Registering the preview for a context menu is what makes a
									// long press show the save-copy item built in
									// OnCreateContextMenu.
									this.RegisterForContextMenu(image);
									
									imgSkin.Dispose();
									
								} catch {}
							});

							// Rating text is shown as received and followed by " likes" or "
							// dislikes".
							string[] strRating = getRating(skinId);
							RunOnUiThread(() => {

								try {

									txtLikes.SetText(strRating[0] + " likes", TextView.BufferType.Editable);
									txtLikes.Click += delegate {

										// Tapping a count sends a vote but does not reload it;
										// reopening the skin shows the updated value.
										submitRating(skinId, true);
									};
									txtLikes.Dispose();

									txtDislikes.SetText(strRating[1] + " dislikes", TextView.BufferType.Editable);
									txtDislikes.Click += delegate {

										submitRating(skinId, false);
									};
									txtDislikes.Dispose();
									
								} catch {}
							});
							
						} catch {}
						
						// Runs after the loads whether they succeeded or not, because it sits
						// outside the try.
						garbageCollection();

					})).Start();

				} catch {}

			} catch {}
		}
	}
}
