/*
 * Holds process-wide static state for the app: the selected schedule, school and team, numeric
 * IDs, team colours, social service clients and a rotating sponsor list. Sponsor ads flow from
 * SponsorList through FillSponsorQueue into SponsorQueue, then GetNextSponsor takes them out one
 * by one and refills the queue when it runs dry. GetImageViewOfNextSponsor builds an ImageView
 * from the next sponsor's image. AssignSocialServices reads CurrentSchool, so CurrentSchool must
 * be set before it is called.
 */
using System;
using Android.App;
using Android.Runtime;
using Android.Graphics;
using Android.Widget;
using Android.Content;
using System.Drawing;
using System.Collections.Generic;
using System.Linq;
using UrlImageViewHelper;
using Sideline.Wcf.Data;
using Xamarin.Social;
using Xamarin.Social.Services;
using Com.Google.Analytics.Tracking.Android;

namespace SidelineAndroid.Base
{
    public class AppDelegate : Android.App.Application
    {
        /// <summary>
        /// Xamarin.Android calls this constructor to wrap the Java-side Application object in its
        /// managed peer.
        /// </summary>
        public AppDelegate(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {
        }

        public static Sideline.Wcf.Data.Schedule CurrentSchedule { get; set; }

        public static Sideline.Wcf.Data.School CurrentSchool { get; set; }

        public static Sideline.Wcf.Data.Team CurrentTeam { get; set; }

        public const string WS_PSK = "YOUR_WS_PSK";

        public static int SCHOOL_ID = 0;

        public static int DEFAULT_TEAM_ID = 0;

        public static int DEFAULT_SPORT_ID = 0;

        public static int DEVICE_TOKEN_ID = 0;

        /// <summary>
        /// Uses the selected team's ID if there is one, and otherwise falls back to
        /// DEFAULT_TEAM_ID.
        /// </summary>
        public static int CURRENT_TEAM_ID
        {
            get
            {
                if (CurrentTeam != null)
                    return CurrentTeam.TeamId;

                return DEFAULT_TEAM_ID;

            }
        }

        public static int CURRENT_SPORT_ID
        {
            get
            {
                if (CurrentTeam != null)
                    return CurrentTeam.SportId;

                return DEFAULT_SPORT_ID;

            }
        }

        public static System.Drawing.Color TeamPrimaryColor { get; set; }

        public static System.Drawing.Color TeamSecondaryColor { get; set; }

        public static Xamarin.Social.Services.FacebookService Facebook;

        public static Xamarin.Social.Services.TwitterService Twitter;

        private static Bitmap _bmp = null;
        public static Bitmap Bmp
        {
            get { return _bmp; }
            // The setter recycles the previous bitmap's native memory, so a bitmap taken from Bmp
            // must not be used after Bmp is reassigned.
            set { if (_bmp != null) _bmp.Recycle(); _bmp = value; }
        }

        public static Queue<Sideline.Wcf.Data.SchoolSponsor> SponsorQueue { get; set; }

        public static List<Sideline.Wcf.Data.SchoolSponsor> SponsorList { get; set; }

        /// <summary>
        /// Builds a weighted round-robin queue in which each sponsor appears AdFrequency times. For
        /// example, A with 3 and B with 1 gives a max depth of 3, so the passes enqueue A,B then A
        /// then A, which yields A,B,A,A.
        /// </summary>
        public static void FillSponsorQueue()
        {
            // Leaves the existing queue untouched when there are no sponsors, so GetNextSponsor
            // then sees an empty queue.
            if (SponsorList == null || SponsorList.Count == 0) return;

            SponsorQueue = new Queue<Sideline.Wcf.Data.SchoolSponsor>();

            var maxQueueDepth = SponsorList.OrderByDescending(s => s.AdFrequency).Take(1).FirstOrDefault().AdFrequency;

            for (int j = 0; j < maxQueueDepth; j++)
            {
                foreach (var item in SponsorList)
                {
                    if (item.AdFrequency > j)
                    {
                        SponsorQueue.Enqueue(item);
                    }
                }
            }
        }

        /// <summary>
        /// Returns null until FillSponsorQueue has created the queue at least once.
        /// </summary>
        public static Sideline.Wcf.Data.SchoolSponsor GetNextSponsor()
        {
            if (SponsorQueue == null) return null;

            if (SponsorQueue.Count > 0)
                return SponsorQueue.Dequeue();
            else
            {
                // Refills from SponsorList. If the list is empty the queue stays empty and null is
                // returned; otherwise the recursive call dequeues from the refilled queue.
                FillSponsorQueue();
                if (SponsorQueue.Count == 0) return null;
                return GetNextSponsor();
            }
        }

        public static void AssignSocialServices()
        {
            try
            {
                Facebook = new Xamarin.Social.Services.FacebookService();

                // If CurrentSchool is null, the exception is caught and Facebook stays constructed
                // with no ClientId. The Twitter block below behaves the same way.
                if (CurrentSchool.FacebookClientId == null)
                    Facebook.ClientId = "YOUR_FACEBOOK_CLIENT_ID";
                else
                    Facebook.ClientId = CurrentSchool.FacebookClientId;
            }
            catch (System.Exception)
            {

            }

            try
            {
                Twitter = new Xamarin.Social.Services.TwitterService();

                if (CurrentSchool.TwitterKey == null)
                {
                    Twitter.ConsumerKey = "YOUR_TWITTER_CONSUMER_KEY";
                    Twitter.ConsumerSecret = "YOUR_TWITTER_CONSUMER_SECRET";
                }
                else
                {
                    Twitter.ConsumerKey = CurrentSchool.TwitterKey;
                    Twitter.ConsumerSecret = CurrentSchool.TwitterSecret;
                }
            }
            catch (System.Exception)
            {

            }
        }

        /// <summary>
        /// Returns null only when no sponsor is available. If the image download fails, the
        /// exception is swallowed and the ImageView is still returned.
        /// </summary>
        public static ImageView GetImageViewOfNextSponsor(Context context)
        {
            var url = "";

            ImageView retVal = new ImageView(context);

            try
            {
                var sponsor = GetNextSponsor();

                if (sponsor != null)
                {
                    url = string.Format("http://admin.sponsorads.example/SponsorAds/{0}", sponsor.AdImageFilename);
                    retVal.SetUrlDrawable(url);
                    // Opens the URL stream on the calling thread, and the decoded bitmap replaces
                    // and recycles the previous Bmp.
                    using (var stream = new Java.Net.URL(url).OpenStream())
                        Bmp = BitmapFactory.DecodeStream(stream);
                    retVal.SetImageBitmap(Bmp);
                }
                else
                {
                    return null;
                }
            }
            catch 
            {
                
            }

            return retVal;
        }
    }

}
