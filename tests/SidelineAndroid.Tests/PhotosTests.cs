/*
 * These tests cover the roster, photo galleries, photo saving and upload, and videos. Each one
 * drives the app through text commands and reads the rendered screen. The upload tests log in
 * first, which makes the photo menu appear, and then hand the app a file made by Picture. WebDown
 * cuts off every host except the service, so downloads and uploads fail while database calls still
 * work.
 */
using System.IO;
using System.Linq;
using SidelineAndroid.Base;
using Xunit;

namespace SidelineAndroid.Tests
{
	// Roster and member pages, photo galleries and photos with upload, videos.
	public class PhotosTests : AppTest
	{
		[Fact]
		public void TheRosterListsStaffThenActivePlayersByNumberAndOpensTheirPages()
		{
			var screen = Phone.Do("tap menu_roster");
			// Each PlayerName line carries its name as the first quoted text, so splitting on
			// quotes and taking index 1 gives the name.
			var names = screen.Split('\n').Where(l => l.Contains("[PlayerName]")).Select(l => l.Split('"')[1]);
			// Staff come first, then the active players ordered by their number.
			Assert.Equal(new[] { "Dana Reed", "Chris Lane", "Leo Moreno", "Sam Carter", "Eli Brooks", "Max Hale" }, names);
			// Row 3 is Sam Carter, a player, so the player page opens.
			screen = Phone.Do("row 3");
			Assert.IsType<RosterMemberActivity>(Phone.Top);
			Assert.Contains("[pic] image: http://admin.teamsite.example/PlayerPhotos/1681403/carter.jpg (69 bytes)", screen);
			Assert.Contains("[pnumber] \"#12\"", screen);
			// The height text holds a quote character, which the screen renders escaped inside the
			// quoted value.
			Assert.Contains("[h] \"6'1\"\"", screen);
			screen = Phone.Do("back");
			// Row 0 is Dana Reed, a staff member, so the staff page with the bio opens instead.
			screen = Phone.Do("row 0");
			Assert.IsType<StaffMemberActivity>(Phone.Top);
			Assert.Contains("[bio] \"Coach Reed has led the Eagles since 2015.\"", screen);
		}

		[Fact]
		public void AGalleryOpensItsPhotosNewestFirstAndAPhotoOpensAlone()
		{
			var screen = Phone.Do("tap menu_photos");
			// The leading space in the gallery name is shown as it is.
			Assert.Contains("[galleryName] \" Homecoming\"", screen);
			screen = Phone.Do("row 0");
			// Newest first: hc2 sits at row 0 and hc1 at row 1, which the next step opens alone.
			Assert.Contains("[PhotoGridLayout] 2 rows\n    row 0:\n      [Image1] image: http://admin.teamclub.example/TeamPhotos/1681403/hc2.jpg (69 bytes)", screen);
			screen = Phone.Do("row 1");
			Assert.IsType<PhotoActivity>(Phone.Top);
			Assert.Contains("image: http://admin.teamclub.example/TeamPhotos/1681403/hc1.jpg (69 bytes)", screen);
		}

		[Fact]
		public void SavingAPhotoPutsItInThePicturesFolder()
		{
			// Holding the second photo (index 1) opens its context menu, which holds the save
			// entry.
			Act("tap menu_photos", "row 0", "hold 1");
			Assert.Contains("-- dialog: Photo available in the gallery under the SidelinePhotos album!", Phone.Do("choose savephoto"));
			// Single requires exactly one myPhoto_*.jpg file in the device's
			// Pictures/SidelinePhotos folder.
			var saved = Directory.GetFiles(Path.Combine(Phone.Device.DataDir, "sdcard", "Pictures", "SidelinePhotos"), "myPhoto_*.jpg").Single();
			Assert.Equal(69, new FileInfo(saved).Length);

			// From here the image host is unreachable, so the second save cannot download the
			// photo.
			WebDown();
			Act("button Ok", "hold 1");
			Assert.Contains("-- dialog: Unable to download photo.", Phone.Do("choose savephoto"));
			// The download failure ends in the error dialog, and no exception reaches the UI
			// thread.
			Assert.Null(Phone.Device.Ui.LastError);
		}

		[Fact]
		public void ATakenPhotoIsUploadedSavedAndShownOnRefresh()
		{
			LogIn();
			Act("tap menu_photos", "row 0");
			// These three menu entries appear because LogIn ran first.
			Assert.Contains("-- menu: takephoto (Take photo), fromgallery (Choose from gallery), refreshphoto (Refresh)", Phone.Do("menu"));
			Act("choose takephoto");
			// The picture command hands the app a file path as the result of the camera.
			var screen = Phone.Do("picture " + Picture());
			Assert.Contains("-- dialog: Database updated", screen);
			var photo = Server.Service.TeamPhotos.Last();
			// Row 0 is gallery 601, and the photo belongs to the current team, 1681403.
			Assert.Equal(601, photo.GalleryId);
			Assert.Equal(1681403, photo.TeamId);
			Act("button Ok", "button Ok", "menu", "choose refreshphoto");
			screen = Phone.Screen();
			// After the refresh the new photo leads the grid at its full 6394 bytes, with the
			// server-assigned file name.
			Assert.Contains("[PhotoGridLayout] 3 rows\n    row 0:\n      [Image1] image: http://admin.teamclub.example/TeamPhotos/1681403/" + photo.PhotoFilename + " (6394 bytes)", screen);
			Assert.DoesNotContain("-- dialog", screen);
		}

		[Fact]
		public void APhotoFromTheGalleryIsUploadedToo()
		{
			LogIn();
			// Row 1 is gallery 602, which the saved photo must carry.
			Act("tap menu_photos", "row 1", "menu", "choose fromgallery");
			Assert.Contains("-- dialog: Database updated", Phone.Do("picture " + Picture()));
			Assert.Equal(602, Server.Service.TeamPhotos.Last().GalleryId);
		}

		[Fact]
		public void AFailedUploadIsReported()
		{
			LogIn();
			Act("tap menu_photos", "row 1", "menu", "choose fromgallery");
			// WebDown runs after the gallery is chosen, so only the upload of the picked picture
			// fails.
			WebDown();
			var screen = Phone.Do("picture " + Picture());
			Assert.Contains("-- dialog: Error please try again.", screen);
			Assert.DoesNotContain("File Upload finished", screen);
			// Neither an upload-progress dialog nor a finish message may appear for a failed
			// upload.
			Assert.DoesNotContain("-- dialog: Uploading", screen);
		}

		/// <summary>
		/// Writes a 6394-byte file to one fixed temp path and returns its path. Each call
		/// overwrites the file, and its size is the byte count checked after the refresh.
		/// </summary>
		static string Picture()
		{
			var file = Path.Combine(Path.GetTempPath(), "sideline-test-picture.png");
			// A 1600 x 900 PNG's signature and header; the stand-in's renderer reads sizes and bytes only.
			var png = new byte[6394];
			// Only the first 24 bytes are set, and the rest of the array stays zero.
			new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, 0, 0, 0, 13, 0x49, 0x48, 0x44, 0x52, 0, 0, 0x06, 0x40, 0, 0, 0x03, 0x84 }.CopyTo(png, 0);
			File.WriteAllBytes(file, png);
			return file;
		}

		[Fact]
		public void AVideoOpensItsEmbeddedPage()
		{
			var screen = Phone.Do("tap menu_videos");
			Assert.Contains("row 0:\n      [Title] \"Westside recap\"\n      [Description] \"The last-second win.\"", screen);
			screen = Phone.Do("row 1");
			Assert.IsType<VideoActivity>(Phone.Top);
			// Row 1 opens the video screen, whose WebView loads that video's embed page.
			Assert.Contains("[WebView] page: http://videos.example/embed/opener", screen);
		}
	}
}
