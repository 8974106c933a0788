/*
 * Binds team photos to grid cells. Each cell loads its image from the team photo folder on the
 * admin server, using a path built from the team id given at construction and the photo's file
 * name, through the UrlImageViewHelper extension.
 */
using System;
using Android.App;
using Android.Widget;
using Android.Views;
using System.Collections.Generic;
using Sideline.Wcf.Data;
using UrlImageViewHelper;

namespace SidelineAndroid.Base
{
    public class PhotosScreenAdapter : BaseAdapter<TeamPhoto>
    {
        public List<TeamPhoto> items;
        Activity context;
        int _teamId = 0;
        public PhotosScreenAdapter(Activity context, List<TeamPhoto> items, int teamId)
        {
            this.context = context;
            this.items = items;
            _teamId = teamId;
        }
        public override long GetItemId(int position)
        {
            return position;
        }
        public override TeamPhoto this[int position]
        {
            get { return items[position]; }
        }
        public override int Count
        {
            get { return items.Count; }
        }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            TeamPhoto item = items[position];
            View view = convertView;
            if (view == null)
            {
                view = context.LayoutInflater.Inflate(Resource.Layout.PhotoGridCellLayout, null);
            }
            // For team 12 and file "a.jpg", the path ends in TeamPhotos/12/a.jpg.
            string url = String.Format("http://admin.teamclub.example/TeamPhotos/{0}/{1}",
                                                      _teamId,
                                                      item.PhotoFilename);
            // The camera drawable is passed as the default drawable, which shows in place of the
            // photo until the image has loaded.
            view.FindViewById<ImageView>(Resource.Id.Image1).SetUrlDrawable(url, Resource.Drawable.camera);
            return view;
        }
    }
}
