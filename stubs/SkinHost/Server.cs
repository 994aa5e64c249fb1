// Stand-in of the skin host web server: serves /projects/mcpeskins/2.5/*.php from a data folder (skins.txt, a line
// "id;category;name" a skin, and skins/ID.png), counts votes while it runs and appends skin requests to requests.txt.
// Usage: SkinHost --data DATA_FOLDER --urls http://127.0.0.1:PORT
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;

public static class Server {
	
	const string root = "/projects/mcpeskins/2.5/";
	
	public static void Main(string[] args) {
		WebApplicationBuilder builder = WebApplication.CreateBuilder(args);
		Build(builder, builder.Configuration["data"]).Run();
	}
	
	// Starts a server on the data folder at the given URL (port 0 takes a free one); its Urls say where it listens.
	public static WebApplication Start(string data, string url) {
		WebApplicationBuilder builder = WebApplication.CreateBuilder();
		builder.WebHost.UseUrls(url);
		WebApplication app = Build(builder, data);
		app.StartAsync().Wait();
		return app;
	}
	
	static WebApplication Build(WebApplicationBuilder builder, string data) {
		WebApplication app = builder.Build();
		data = Path.GetFullPath(data);
		ConcurrentDictionary<string, int[]> votes = new ConcurrentDictionary<string, int[]>();
		object requestsLock = new object();
		
		string[][] Skins() {
			return File.ReadAllLines(Path.Combine(data, "skins.txt")).Where(l => l.Contains(';')).Select(l => l.Split(';', 3)).ToArray();
		}
		string[] Skin(HttpContext context) {
			return Skins().FirstOrDefault(s => s[0] == context.Request.Query["id"]);
		}
		string[][] Category(HttpContext context) {
			return Skins().Where(s => s[1] == context.Request.Query["category"]).ToArray();
		}
		IResult Image(HttpContext context) {
			string[] skin = Skin(context);
			return skin == null ? Results.NotFound() : Results.File(Path.Combine(data, "skins", skin[0] + ".png"), "image/png");
		}
		IResult Vote(HttpContext context, int side) {
			string[] skin = Skin(context);
			if (skin == null) {
				return Results.NotFound();
			}
			int[] count = votes.GetOrAdd(skin[0], _ => new int[2]);
			lock (count) {
				count[side]++;
			}
			return Results.Text("true");
		}
		
		app.MapGet(root + "searchPage.php", (HttpContext context) => Results.Text(((Category(context).Length + 3) / 4).ToString()));
		app.MapGet(root + "searchCat.php", (HttpContext context) => {
			int page = int.TryParse(context.Request.Query["page"], out int p) ? p : 1;
			return Results.Text(string.Concat(Category(context).Skip((page - 1) * 4).Take(4).Select(s => s[0] + ";")));
		});
		app.MapGet(root + "skinName.php", (HttpContext context) => {
			string[] skin = Skin(context);
			return skin == null ? Results.NotFound() : Results.Text(skin[2]);
		});
		app.MapGet(root + "skinPrev.php", Image);
		app.MapGet(root + "skinNet.php", Image);
		app.MapGet(root + "skinRating.php", (HttpContext context) => {
			string[] skin = Skin(context);
			if (skin == null) {
				return Results.NotFound();
			}
			int[] count = votes.GetOrAdd(skin[0], _ => new int[2]);
			lock (count) {
				return Results.Text(count[0] + ";" + count[1]);
			}
		});
		app.MapGet(root + "likeSkin.php", (HttpContext context) => Vote(context, 0));
		app.MapGet(root + "dislikeSkin.php", (HttpContext context) => Vote(context, 1));
		app.MapGet(root + "skinRequest.php", (HttpContext context) => {
			string email = context.Request.Query["email"];
			string link = context.Request.Query["link"];
			if (string.IsNullOrEmpty(email) || string.IsNullOrEmpty(link)) {
				return Results.Text("false");
			}
			lock (requestsLock) {
				File.AppendAllText(Path.Combine(data, "requests.txt"), email + ";" + link + "\n");
			}
			return Results.Text("true");
		});
		return app;
	}
}
