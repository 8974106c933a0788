namespace SidelineAndroid.Base.WSSideline {
    using System;
    using System.ServiceModel;
    
    
    public partial class SidelineServiceClient : System.ServiceModel.ClientBase<SidelineAndroid.Base.WSSideline.ISidelineService>, SidelineAndroid.Base.WSSideline.ISidelineService {

        /// <summary>
        /// Each event is a field-like delegate that stays null until a handler subscribes.
        /// Subscribing the same handler twice adds it twice, so a screen that subscribes again
        /// should unsubscribe first.
        /// </summary>
        public event System.EventHandler<SidelineAndroid.Base.WSSideline.SchoolDeviceToken_CreateCompletedEventArgs> SchoolDeviceToken_CreateCompleted;

        /// <summary>
        /// Create2 has its own event and argument type, separate from
        /// SchoolDeviceToken_CreateCompleted. A handler attached to one is not attached to the
        /// other.
        /// </summary>
        public event System.EventHandler<SidelineAndroid.Base.WSSideline.SchoolDeviceToken_Create2CompletedEventArgs> SchoolDeviceToken_Create2Completed;

        public event System.EventHandler<SidelineAndroid.Base.WSSideline.SchoolDeviceToken_SelectByTokenStringCompletedEventArgs> SchoolDeviceToken_SelectByTokenStringCompleted;

        public event System.EventHandler<SidelineAndroid.Base.WSSideline.GameNewsItems_SelectActiveByGameIdCompletedEventArgs> GameNewsItems_SelectActiveByGameIdCompleted;

        public event System.EventHandler<SidelineAndroid.Base.WSSideline.GameNewsItem_SaveCompletedEventArgs> GameNewsItem_SaveCompleted;

        public event System.EventHandler<SidelineAndroid.Base.WSSideline.TeamPhotos_SelectActiveByTeamIdCompletedEventArgs> TeamPhotos_SelectActiveByTeamIdCompleted;

        public event System.EventHandler<SidelineAndroid.Base.WSSideline.TeamPhoto_SaveCompletedEventArgs> TeamPhoto_SaveCompleted;

        /// <summary>
        /// This event is separate from TeamPhoto_SaveCompleted and has its own argument type.
        /// </summary>
        public event System.EventHandler<SidelineAndroid.Base.WSSideline.TeamPhoto_SaveWithImageCompletedEventArgs> TeamPhoto_SaveWithImageCompleted;

        public event System.EventHandler<SidelineAndroid.Base.WSSideline.TeamPhotos_SelectByGalleryIdCompletedEventArgs> TeamPhotos_SelectByGalleryIdCompleted;

        public event System.EventHandler<SidelineAndroid.Base.WSSideline.TeamNewsItems_SelectActiveByTeamIdCompletedEventArgs> TeamNewsItems_SelectActiveByTeamIdCompleted;

        public event System.EventHandler<SidelineAndroid.Base.WSSideline.TeamNewsItem_SaveCompletedEventArgs> TeamNewsItem_SaveCompleted;

        public event System.EventHandler<SidelineAndroid.Base.WSSideline.TeamNewsItem_SelectLatestByTeamIdCompletedEventArgs> TeamNewsItem_SelectLatestByTeamIdCompleted;

        public event System.EventHandler<SidelineAndroid.Base.WSSideline.TeamPhotos_SelectMostRecentNCompletedEventArgs> TeamPhotos_SelectMostRecentNCompleted;

        public event System.EventHandler<SidelineAndroid.Base.WSSideline.TeamVideos_SelectActiveByTeamIdCompletedEventArgs> TeamVideos_SelectActiveByTeamIdCompleted;

        public event System.EventHandler<SidelineAndroid.Base.WSSideline.TeamTitles_SelectActiveByTeamIdCompletedEventArgs> TeamTitles_SelectActiveByTeamIdCompleted;

        public event System.EventHandler<SidelineAndroid.Base.WSSideline.SchoolEvents_SelectActiveBySchoolIdCompletedEventArgs> SchoolEvents_SelectActiveBySchoolIdCompleted;

        /// <summary>
        /// This event is separate from SchoolEvents_SelectActiveBySchoolIdCompleted.
        /// </summary>
        public event System.EventHandler<SidelineAndroid.Base.WSSideline.SchoolEvents_SelectActiveByDateAndSchoolIdCompletedEventArgs> SchoolEvents_SelectActiveByDateAndSchoolIdCompleted;

        public event System.EventHandler<SidelineAndroid.Base.WSSideline.SchoolSponsors_SelectActiveBySchoolIdCompletedEventArgs> SchoolSponsors_SelectActiveBySchoolIdCompleted;

        public event System.EventHandler<SidelineAndroid.Base.WSSideline.IOsDeviceRegistration_SaveCompletedEventArgs> IOsDeviceRegistration_SaveCompleted;

        public event System.EventHandler<SidelineAndroid.Base.WSSideline.DeviceRegistrationTypes_SelectActiveCompletedEventArgs> DeviceRegistrationTypes_SelectActiveCompleted;
    }
}
