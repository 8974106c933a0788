    /*
     * Declares the completion events of the service client, one for each operation: school device
     * tokens, game and team news, team photos, videos and titles, school events and sponsors, and
     * device registrations. The client derives from ClientBase<ISidelineService> and implements
     * ISidelineService. Each event is typed with an EventArgs class of its own, so a handler gets
     * only that operation's result type. The class is partial, so the other members of the same
     * client are declared elsewhere.
     */
    using System;
    using System.ServiceModel;
    
    
    public partial class SidelineServiceClient : System.ServiceModel.ClientBase<ISidelineService>, ISidelineService {

        /// <summary>
        /// Field-like event: its delegate stays null until the first handler is attached and goes
        /// back to null when the last one is removed.
        /// </summary>
        public event System.EventHandler<SchoolDeviceToken_CreateCompletedEventArgs> SchoolDeviceToken_CreateCompleted;

        /// <summary>
        /// Separate from SchoolDeviceToken_CreateCompleted, with its own args type and its own
        /// handler list, so a handler on one never receives the other's results.
        /// </summary>
        public event System.EventHandler<SchoolDeviceToken_Create2CompletedEventArgs> SchoolDeviceToken_Create2Completed;

        public event System.EventHandler<SchoolDeviceToken_SelectByTokenStringCompletedEventArgs> SchoolDeviceToken_SelectByTokenStringCompleted;

        public event System.EventHandler<GameNewsItems_SelectActiveByGameIdCompletedEventArgs> GameNewsItems_SelectActiveByGameIdCompleted;

        public event System.EventHandler<GameNewsItem_SaveCompletedEventArgs> GameNewsItem_SaveCompleted;

        public event System.EventHandler<TeamPhotos_SelectActiveByTeamIdCompletedEventArgs> TeamPhotos_SelectActiveByTeamIdCompleted;

        public event System.EventHandler<TeamPhoto_SaveCompletedEventArgs> TeamPhoto_SaveCompleted;

        /// <summary>
        /// Kept apart from TeamPhoto_SaveCompleted; a handler attached to only one of the two is
        /// not called for the other.
        /// </summary>
        public event System.EventHandler<TeamPhoto_SaveWithImageCompletedEventArgs> TeamPhoto_SaveWithImageCompleted;

        public event System.EventHandler<TeamPhotos_SelectByGalleryIdCompletedEventArgs> TeamPhotos_SelectByGalleryIdCompleted;

        public event System.EventHandler<TeamNewsItems_SelectActiveByTeamIdCompletedEventArgs> TeamNewsItems_SelectActiveByTeamIdCompleted;

        public event System.EventHandler<TeamNewsItem_SaveCompletedEventArgs> TeamNewsItem_SaveCompleted;

        public event System.EventHandler<TeamNewsItem_SelectLatestByTeamIdCompletedEventArgs> TeamNewsItem_SelectLatestByTeamIdCompleted;

        public event System.EventHandler<TeamPhotos_SelectMostRecentNCompletedEventArgs> TeamPhotos_SelectMostRecentNCompleted;

        public event System.EventHandler<TeamVideos_SelectActiveByTeamIdCompletedEventArgs> TeamVideos_SelectActiveByTeamIdCompleted;

        public event System.EventHandler<TeamTitles_SelectActiveByTeamIdCompletedEventArgs> TeamTitles_SelectActiveByTeamIdCompleted;

        public event System.EventHandler<SchoolEvents_SelectActiveBySchoolIdCompletedEventArgs> SchoolEvents_SelectActiveBySchoolIdCompleted;

        /// <summary>
        /// Independent of SchoolEvents_SelectActiveBySchoolIdCompleted, so handlers must be
        /// attached to the event that matches the call they await.
        /// </summary>
        public event System.EventHandler<SchoolEvents_SelectActiveByDateAndSchoolIdCompletedEventArgs> SchoolEvents_SelectActiveByDateAndSchoolIdCompleted;

        public event System.EventHandler<SchoolSponsors_SelectActiveBySchoolIdCompletedEventArgs> SchoolSponsors_SelectActiveBySchoolIdCompleted;

        public event System.EventHandler<IOsDeviceRegistration_SaveCompletedEventArgs> IOsDeviceRegistration_SaveCompleted;

        public event System.EventHandler<DeviceRegistrationTypes_SelectActiveCompletedEventArgs> DeviceRegistrationTypes_SelectActiveCompleted;
    }
