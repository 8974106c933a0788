/*
 * Shows a team gallery's photos in a grid and lets the user open, share, save or upload photos.
 * OnCreate shows a progress dialog, asks the service for the photos of the gallery given by the
 * "GalleryID" extra, and builds the grid in the completion handler. A long press opens a context
 * menu to share the photo link to Facebook or Twitter or to download it into the public
 * Pictures/SidelinePhotos folder. Logged-in admins get an options menu to take or pick a photo and
 * to refresh. OnActivityResult shrinks the chosen image, then runs the file upload and the
 * database save in parallel, using two flags to decide which callback closes the dialog.
 * BitmapHelpers does the two-pass decode that shrinks the image.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;

using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Media;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Xamarin.Social.Services;
using Com.Google.Analytics.Tracking.Android;

using Sideline.Wcf.Data;

namespace SidelineAndroid.Base
{
    [Activity (Label = "Photos", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]			
    public class PhotosActivity : Activity
    {
        /// <summary>
        /// Holds the photos in the order given to the grid adapter, newest first, so a grid
        /// position indexes straight into this list in OnGridItemClick.
        /// </summary>
        List<TeamPhoto> _TeamPhotosList;
        /// <summary>
        /// Target file for a camera capture or a downloaded photo. It is static, so every instance
        /// shares one value, and OnActivityResult reads the camera path back from it.
        /// </summary>
        private static Java.IO.File _file;
        private ProgressDialog pd;
        private Java.IO.File _dir;
        /// <summary>
        /// Both flags track the two parallel calls started in OnActivityResult, the file upload and
        /// the database save. Whichever callback runs second finds the other flag already set and
        /// closes the dialog.
        /// </summary>
        bool uploadComplete;
        bool webCallComplete;
        SidelineServiceClient client;
        AbsListView grid;
        ISharedPreferences sharedPrefs;

        protected override void OnCreate (Bundle bundle)
        {
            // Private preferences file that stores only the "hidehint" flag for the long-press
            // hint.
            sharedPrefs = GetSharedPreferences("PhotosPrefs", FileCreationMode.Private);
            base.OnCreate (bundle);
            pd = new ProgressDialog(this);

            // Defaults to 0 when the launching intent carries no gallery id. The same extra is
            // read again on refresh and when a new photo record is built.
            var galleryId = this.Intent.GetIntExtra("GalleryID", 0);
            // Sponsor image loading
            ImageView imageView = AppDelegate.GetImageViewOfNextSponsor(this);

            // When a sponsor image is available, it replaces the dialog's content. Otherwise a
            // standard titled spinner dialog is shown.
            if(imageView!=null)
            {
                //load sponsor image and show progress dialog without the progress bar and message
                pd.Window.RequestFeature(WindowFeatures.NoTitle);
                pd.Window.RequestFeature(WindowFeatures.IndeterminateProgress);
                pd = Android.App.ProgressDialog.Show(this, "", "");
                pd.SetContentView(imageView);
                imageView = null;
            }
            else
            // Load progress dialog w/ progress bar w/o sponsor image
            {
                pd = Android.App.ProgressDialog.Show(this, "Loading", "Loading content");
            }
 
            client = WcfClientFactory.Create ();
            client.TeamPhotos_SelectByGalleryIdCompleted +=
            (object sender, TeamPhotos_SelectByGalleryIdCompletedEventArgs args) =>
            { 
                // Grid, adapter and dialog work all run inside RunOnUiThread, because they touch
                // views.
                RunOnUiThread(() =>
                {
                    // An error or a null result becomes an empty list, so the grid shows no items
                    // instead of failing.
                    if(args.Error==null && args.Result!=null)
                        _TeamPhotosList = args.Result.ToList();
                    else
                        _TeamPhotosList = new List<TeamPhoto>();
                    // Comparing p2 to p1 sorts in descending order. A photo from today comes
                    // before one from last week.
                    _TeamPhotosList.Sort((p1,p2) => p2.DateCreated.CompareTo(p1.DateCreated));
                    PhotosScreenAdapter photosAdapter = new PhotosScreenAdapter(this, _TeamPhotosList, AppDelegate.CURRENT_TEAM_ID);
                    // The layout is set only once data arrives. Until then the progress dialog
                    // covers the screen.
                    SetContentView(Resource.Layout.PhotoGridLayout);
                    grid = FindViewById<GridView>(Resource.Id.PhotoGridLayout);
                    grid.Adapter = photosAdapter;

                    //click handlers
                    grid.ItemClick+=OnGridItemClick;
                    // Registering the grid makes a long press on a photo open the context menu
                    // built in OnCreateContextMenu.
                    RegisterForContextMenu(grid); 
                    pd.Hide();
                    // Any exception from Dismiss or Dispose is ignored. Setting pd to null means
                    // later code always creates a fresh dialog.
                    try
                    {
                        pd.Dismiss();
                        pd.Dispose();
                    }catch{}
                    pd = null;

                    // The default is true, so the hint stays hidden while the key is unset. It
                    // appears only when the key holds false, and "Got it thanks!" stores true to
                    // hide it. "Remind me later" leaves the key as it is.
                    if(!sharedPrefs.GetBoolean("hidehint", true))
                    {
                        new Android.App.AlertDialog.Builder(this)
                            .SetMessage("You can now access additional functionality by clicking and holding on a photo!")
                            .SetPositiveButton("Got it thanks!", delegate
                              {
                                    var editor = sharedPrefs.Edit();
                                    editor.PutBoolean("hidehint",true);
                                    editor.Commit();
                             })
                            .SetNegativeButton("Remind me later", delegate { })
                            .Show();
                    }
                });
            };
            // Starts the fetch. The handler above runs on completion and is reused for each later
            // refresh.
            client.TeamPhotos_SelectByGalleryIdAsync(galleryId);
        }

        public override void OnCreateContextMenu (IContextMenu menu, View v, IContextMenuContextMenuInfo menuInfo)
        {
            base.OnCreateContextMenu (menu, v, menuInfo);
            var inflater = new MenuInflater(this);
            // The context menu offers three items: share to Facebook, share to Twitter and save.
            inflater.Inflate(Resource.Layout.ShareAndSaveMenu,menu);
        }

        public override bool OnContextItemSelected (IMenuItem item)
        {
            // The long-press position indexes the adapter's items, which hold the same sorted
            // photos as _TeamPhotosList.
            var menuInfo = (Android.Widget.AdapterView.AdapterContextMenuInfo) item.MenuInfo;
            var adapted = (grid.Adapter as PhotosScreenAdapter);
            var pick = adapted.items[menuInfo.Position];
            if (item.ItemId == Resource.Id.sharefacebook) {
                // The shared text is a fixed line plus the photo URL, built from the current team
                // id and the stored filename. For team 7 and "a.jpg" the path is
                // TeamPhotos/7/a.jpg.
                string shareString = 
                    "Check out this cool photo!\n" +                    
                    string.Format("http://admin.teamsite.example/TeamPhotos/{0}/{1}",AppDelegate.CURRENT_TEAM_ID,pick.PhotoFilename);
                var sharedItem = new Xamarin.Social.Item (shareString);
                RunOnUiThread(()=>StartActivity (AppDelegate.Facebook.GetShareUI (this, sharedItem, delegate (Xamarin.Social.ShareResult result) {
                    if (result == Xamarin.Social.ShareResult.Done)
                        
                        new Android.App.AlertDialog.Builder(this).SetMessage("Item posted.")
                        .SetNeutralButton("Ok", delegate { }).Show ();
                })));
            }
            else if(item.ItemId == Resource.Id.sharetwitter) {
                string shareString = 
                    "Check out this cool photo!\n" +                    
                        string.Format("http://admin.teamsite.example/TeamPhotos/{0}/{1}",AppDelegate.CURRENT_TEAM_ID,pick.PhotoFilename);
                var sharedItem = new Xamarin.Social.Item (shareString);
                RunOnUiThread(()=>StartActivity (AppDelegate.Twitter.GetShareUI (this, sharedItem, delegate (Xamarin.Social.ShareResult result) {
                    if (result == Xamarin.Social.ShareResult.Done)
                        new Android.App.AlertDialog.Builder(this).SetMessage("Item posted.")
                        .SetNeutralButton("Ok", delegate { }).Show ();
                })));
            }
            else if(item.ItemId == Resource.Id.savephoto) {
                //download image and save to file
                string downloadPhoto = string.Format("http://admin.teamsite.example/TeamPhotos/{0}/{1}",AppDelegate.CURRENT_TEAM_ID,pick.PhotoFilename);
                // The save branch downloads the image synchronously inside the menu callback, then
                // writes it to a new GUID-named file in the SidelinePhotos folder.
                Java.Net.URL url = new Java.Net.URL(downloadPhoto);
                System.IO.Stream stream = null;
                Java.IO.FileOutputStream outp = null;
                byte[] buffer = new byte[4096];
                // Starts at 1 so that the copy loop runs at least once.
                int length = 1;
                try
                {
                    stream = url.OpenStream();

                    CreateDirectoryForPictures();
                    _file = new Java.IO.File(_dir, string.Format("myPhoto_{0}.jpg", System.Guid.NewGuid()));
                    outp = new Java.IO.FileOutputStream(_file);
                    // Copies in 4096-byte chunks until Read returns 0 at end of stream. The final
                    // zero-length Write writes nothing.
                    while (length > 0)
                    {
                      length = stream.Read(buffer, 0, buffer.Length);
                      outp.Write(buffer, 0, length);
                    }
                    string[] scan = { _file.ToString() };
                    // Asking the media scanner to index the new file makes it appear in the device
                    // gallery.
                    MediaScannerConnection.ScanFile(this, scan, null, null);
                    RunOnUiThread(()=>new Android.App.AlertDialog.Builder(this).SetMessage("Photo available in the gallery under the SidelinePhotos album!")
                        .SetNeutralButton("Ok", delegate { }).Show());
                }
                catch
                {
                    RunOnUiThread(()=>new Android.App.AlertDialog.Builder(this).SetMessage("Unable to download photo.")
                        .SetNeutralButton("Ok", delegate { }).Show());
                }
                finally
                {
                    // The output and input streams are closed whether or not the copy succeeded.
                    if (outp != null)
                        outp.Close();
                    if (stream != null)
                        stream.Close();
                }
            }
            // All three handled items still fall through to the base result instead of returning
            // true.
            return base.OnContextItemSelected (item);
        }

        protected void OnGridItemClick (object sender, AdapterView.ItemClickEventArgs e)
        {
            // The position maps straight to _TeamPhotosList because the adapter was built from
            // that same list. The detail activity receives only the filename.
            var photo = _TeamPhotosList[e.Position];
            var detailPage = new Intent (this, typeof(PhotoActivity));
            detailPage.PutExtra("PhotoFilename", photo.PhotoFilename);
            StartActivity (detailPage);
        }
        public override bool OnCreateOptionsMenu (IMenu menu)
        {
            // The add-photo menu appears only when the admin login preferences hold "loggedin" =
            // true. Returning false shows no options menu.
            var prefs = GetSharedPreferences("AdminLoginPrefs",FileCreationMode.Private);

            if(prefs.GetBoolean("loggedin", false))
            {
                var inflater = new MenuInflater(this);
                inflater.Inflate(Resource.Layout.AddPhotoMenu,menu);
                return base.OnCreateOptionsMenu (menu);
            }
            return false;
        }
        public override bool OnOptionsItemSelected (IMenuItem item)
        {
            if (item.ItemId == Resource.Id.takephoto) {
                // The camera path creates the target folder first, then passes a new GUID-named
                // file through ExtraOutput so the camera writes the full image there.
                var intent = new Intent ("android.media.action.IMAGE_CAPTURE");

                CreateDirectoryForPictures ();

                _file = new Java.IO.File (_dir, String.Format ("myPhoto_{0}.jpg", Guid.NewGuid ()));

                intent.PutExtra (MediaStore.ExtraOutput, Android.Net.Uri.FromFile (_file));

                // Request code 1 marks a camera capture in OnActivityResult.
                this.StartActivityForResult (intent, 1);
            }
            else if(item.ItemId == Resource.Id.fromgallery) {
                Intent intent = new Intent ();
                intent.SetType ("image/*");
                intent.SetAction (Intent.ActionGetContent);
                this.StartActivityForResult (Intent.CreateChooser (intent, "Select photo"), 0);
            }
            else if(item.ItemId == Resource.Id.refreshphoto) {
                // Refresh reuses the client from OnCreate. Its completion handler rebuilds the
                // grid and dismisses this new dialog.
                client.TeamPhotos_SelectByGalleryIdAsync(Intent.GetIntExtra("GalleryID", 0));
                pd = Android.App.ProgressDialog.Show(this, "Loading", "Loading content");
            }
            return base.OnOptionsItemSelected (item);
        }

        private void CreateDirectoryForPictures ()
        {
            // The folder is "SidelinePhotos" under the shared public Pictures directory. Mkdirs
            // also creates any missing parent folders.
            _dir = new Java.IO.File (
                Android.OS.Environment.GetExternalStoragePublicDirectory (Android.OS.Environment.DirectoryPictures), "SidelinePhotos");
            if (!_dir.Exists ()) {
                _dir.Mkdirs ();
            }
        }
        /// <summary>
        /// Cancelled results do nothing. On success the image is shrunk to at most about 720x405,
        /// compressed, uploaded, and a matching TeamPhoto record is saved.
        /// </summary>
        protected override void OnActivityResult (int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult (requestCode, resultCode, data);
            if (resultCode == Result.Ok) {
                //resize image before uploading
                int height = 405;
                int width = 720;
                // _dir may still be null when the photo came from the gallery, because only the
                // camera and save paths set it.
                if (_dir == null) {
                    CreateDirectoryForPictures ();
                }
                Java.IO.File compressedFile = new Java.IO.File(_dir,String.Format("myPhotoCompressed_{0}.jpg", Guid.NewGuid ()));
                // The writer is used only for its BaseStream, which receives the JPEG bytes from
                // Bitmap.Compress.
                System.IO.StreamWriter textwriter = new System.IO.StreamWriter(compressedFile.Path);

                // Broadcasting a scan for the camera file adds it to the gallery before the
                // resize.
                if ((resultCode == Result.Ok) && (requestCode == 1)) {
                    Intent mediaScanIntent = new Intent (Intent.ActionMediaScannerScanFile);
                    Android.Net.Uri contentUri = Android.Net.Uri.FromFile (_file);
                    mediaScanIntent.SetData (contentUri);
                    this.SendBroadcast (mediaScanIntent);
                    Bitmap bit = BitmapHelpers.LoadAndResizeBitmap(_file.Path, width, height);
                    bit.Compress(Bitmap.CompressFormat.Jpeg, 50, textwriter.BaseStream);
                    textwriter.Close();
                } else if ((resultCode == Result.Ok) && (requestCode == 0)) {
                    // The gallery result's content URI is queried for the "_data" column to get a
                    // file path. A provider without that column gives a null path, and so no
                    // bitmap.
                    Android.Net.Uri uri = Android.Net.Uri.Parse (data.DataString);
                    Android.Database.ICursor cursor = ContentResolver.Query (uri, null, null, null, null);
                    cursor.MoveToFirst ();
                    int dataColumn = cursor.GetColumnIndex ("_data");
                    string fileLoc = dataColumn < 0 ? null : cursor.GetString (dataColumn);
                    cursor.Close ();
                    Bitmap bit = fileLoc == null ? null : BitmapHelpers.LoadAndResizeBitmap (fileLoc, width, height);
                    // Without a decodable bitmap the writer is closed and the method returns
                    // before any upload or database call starts.
                    if (bit == null) {
                        textwriter.Close();
                        new Android.App.AlertDialog.Builder(this).SetMessage("Error please try again.")
                        .SetNeutralButton("Ok", delegate { }).Show();
                        return;
                    }
                    bit.Compress(Bitmap.CompressFormat.Jpeg, 50, textwriter.BaseStream);
                    textwriter.Close();
                }

                // This second client is used only for the save call, so the grid's client and its
                // handler are left alone.
                var tempClient = WcfClientFactory.Create ();
                tempClient.TeamPhoto_SaveCompleted += 
                (object sender, TeamPhoto_SaveCompletedEventArgs e) =>
                {
                    RunOnUiThread(() =>
                    {
                        if(e.Error==null && e.Result!=null)
                        {
                            new Android.App.AlertDialog.Builder(this).SetMessage("Database updated")
                            .SetNeutralButton("Ok", delegate { }).Show();
                            // When the save finishes first, the dialog stays open and switches to
                            // showing upload text. When the upload already finished, the dialog is
                            // closed here.
                            webCallComplete = true;
                            if(!uploadComplete)
                            {
                                pd.SetTitle("Uploading...");
                                pd.SetMessage("Uploading image");
                            }
                            else
                            {
                                pd.Hide();
                                pd.Dismiss();
                                pd.Dispose();
                                pd = null;
                            }
                            webCallComplete = true;
                        }
                        else
                        {
                            // A failed save closes the dialog and shows an error, whatever state
                            // the upload is in.
                            pd.Hide();
                            pd.Dismiss();
                            pd.Dispose();
                            pd = null;
                            new Android.App.AlertDialog.Builder(this).SetMessage("Error please try again.")
                            .SetNeutralButton("Ok", delegate { }).Show();
                            //failed
                        }	
                        
                    });
                };

                WebClient wc = new WebClient ();
                // The name is made of ticks, team id and a fixed 1, for example
                // "638000000000000000_7_1.jpg". The same name goes into the upload URL and the
                // TeamPhoto record, so the grid's TeamPhotos/{team}/{file} URL finds the uploaded
                // file.
                string newpicturename = DateTime.Now.Ticks + "_" + AppDelegate.CURRENT_TEAM_ID + "_" + 1 + ".jpg";
                string upurl = "http://admin.teamsite.example/slupload.aspx?mode=t&teamid="+AppDelegate.CURRENT_TEAM_ID+"&fn="+newpicturename; 
                wc.UploadFileAsync (new Uri (upurl), compressedFile.Path);
                uploadComplete = false;
                wc.UploadFileCompleted += 
                (object sender, UploadFileCompletedEventArgs e)=>
                {
                    {
                        RunOnUiThread(() =>
                        {
                            // The upload closes the dialog only if the database save already
                            // finished. Otherwise it reports only errors and sets uploadComplete
                            // for the save callback to see.
                            if(webCallComplete)
                            {
                                pd.Hide();
                                pd.Dismiss();
                                pd.Dispose();
                                pd = null;
                                new Android.App.AlertDialog.Builder(this).SetMessage(e.Error == null ? "File Upload finished" : "Error please try again.")
                                .SetNeutralButton("Ok", delegate { }).Show();
                            }
                            else if (e.Error != null)
                            {
                                new Android.App.AlertDialog.Builder(this).SetMessage("Error please try again.")
                                .SetNeutralButton("Ok", delegate { }).Show();
                            }
                            uploadComplete = true;
                        });
                    }
                };

                // Caption, IsActive and AddedBy are fixed values. DateCreated is stored in UTC and
                // drives the newest-first sort in the grid.
                TeamPhoto tp = new TeamPhoto ();
                tp.DateCreated = DateTime.Now.ToUniversalTime ();
                tp.PhotoFilename = newpicturename;
                tp.Caption = "caption1";
                tp.IsActive = true;
                tp.TeamId = AppDelegate.CURRENT_TEAM_ID;
                tp.GalleryId = Intent.GetIntExtra("GalleryID", 0);
                tp.AddedBy = 1;

                // This dialog is the one the two completion callbacks later update or dismiss.
                pd = Android.App.ProgressDialog.Show(this, "Updating...","Updating database");
                webCallComplete = false;
                tempClient.TeamPhoto_SaveAsync (tp);
            }
        }

        protected override void OnStart ()
        {
            base.OnStart ();
            // Analytics tracking starts here and is paired with ActivityStop in OnStop.
            EasyTracker.Instance.ActivityStart (this);
        }

        protected override void OnStop ()
        {
            base.OnStop ();
            EasyTracker.Instance.ActivityStop (this);
        }
    }

    public static class BitmapHelpers
    {
        /// <summary>
        /// Decodes the file twice. The first pass reads only the dimensions, and the second decodes
        /// with a power-of-two-style sample size computed from them.
        /// </summary>
        public static Bitmap LoadAndResizeBitmap(this string fileName, int width, int height)
        {
            // First we get the the dimensions of the file on disk
            BitmapFactory.Options options = new BitmapFactory.Options { InJustDecodeBounds = true };
            BitmapFactory.DecodeFile(fileName, options);

            // Next we calculate the ratio that we need to resize the image by
            // in order to fit the requested dimensions.
            int outHeight = options.OutHeight;
            int outWidth = options.OutWidth;
            int inSampleSize = 1;

            if (outHeight > height || outWidth > width)
            {
                // The shorter side is divided by its matching limit. For 3000x2000, 2000/405 = 4,
                // which decodes to about 750x500. For a portrait 2000x3000, 2000/720 = 2. An
                // 800x300 image gives 300/405 = 0, and BitmapFactory treats values below 1 as 1,
                // so it decodes at full size.
                inSampleSize = outWidth > outHeight
                                   ? outHeight / height
                                   : outWidth / width;
            }

            // Now we will load the image and have BitmapFactory resize it for us.
            options.InSampleSize = inSampleSize;
            // Turning bounds-only mode off makes this call return real pixels, and it may return
            // null if the file cannot be decoded.
            options.InJustDecodeBounds = false;
            Bitmap resizedBitmap = BitmapFactory.DecodeFile(fileName, options);

            return resizedBitmap;
        }
    }
}
