
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SidelineServiceClient : System.ServiceModel.ClientBase<ISidelineService>, ISidelineService {
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginUser_AuthenticateDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndUser_AuthenticateDelegate;
        
        private System.Threading.SendOrPostCallback onUser_AuthenticateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginUser_AuthenticateWithTeamDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndUser_AuthenticateWithTeamDelegate;
        
        private System.Threading.SendOrPostCallback onUser_AuthenticateWithTeamCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginSchedule_SelectByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndSchedule_SelectByIdDelegate;
        
        private System.Threading.SendOrPostCallback onSchedule_SelectByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginSchedules_SelectByTeamIdDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndSchedules_SelectByTeamIdDelegate;
        
        private System.Threading.SendOrPostCallback onSchedules_SelectByTeamIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginSchedules_SelectActiveByTeamIdDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndSchedules_SelectActiveByTeamIdDelegate;
        
        private System.Threading.SendOrPostCallback onSchedules_SelectActiveByTeamIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginSchedules_SelectShallowActiveByTeamIdDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndSchedules_SelectShallowActiveByTeamIdDelegate;
        
        private System.Threading.SendOrPostCallback onSchedules_SelectShallowActiveByTeamIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginScheduleGame_SaveDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndScheduleGame_SaveDelegate;
        
        private System.Threading.SendOrPostCallback onScheduleGame_SaveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginScheduleGames_SelectByScheduleIdDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndScheduleGames_SelectByScheduleIdDelegate;
        
        private System.Threading.SendOrPostCallback onScheduleGames_SelectByScheduleIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginScheduleGames_SelectDeepByScheduleIdDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndScheduleGames_SelectDeepByScheduleIdDelegate;
        
        private System.Threading.SendOrPostCallback onScheduleGames_SelectDeepByScheduleIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginScheduleGame_SelectByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndScheduleGame_SelectByIdDelegate;
        
        private System.Threading.SendOrPostCallback onScheduleGame_SelectByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginScheduleRoster_SelectByPlayerIdDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndScheduleRoster_SelectByPlayerIdDelegate;
        
        private System.Threading.SendOrPostCallback onScheduleRoster_SelectByPlayerIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginScheduleRoster_SaveDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndScheduleRoster_SaveDelegate;
        
        private System.Threading.SendOrPostCallback onScheduleRoster_SaveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginScheduleStaffs_SelectActiveByScheduleIdDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndScheduleStaffs_SelectActiveByScheduleIdDelegate;
        
        private System.Threading.SendOrPostCallback onScheduleStaffs_SelectActiveByScheduleIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginTeam_SelectByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndTeam_SelectByIdDelegate;
        
        private System.Threading.SendOrPostCallback onTeam_SelectByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginTeam_SelectShallowByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndTeam_SelectShallowByIdDelegate;
        
        private System.Threading.SendOrPostCallback onTeam_SelectShallowByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginTeams_SelectBySchoolIdDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndTeams_SelectBySchoolIdDelegate;
        
        private System.Threading.SendOrPostCallback onTeams_SelectBySchoolIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginTeams_SelectActiveBySchoolIdDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndTeams_SelectActiveBySchoolIdDelegate;
        
        private System.Threading.SendOrPostCallback onTeams_SelectActiveBySchoolIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginSchool_SelectByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndSchool_SelectByIdDelegate;
        
        private System.Threading.SendOrPostCallback onSchool_SelectByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginSchool_SelectShallowByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndSchool_SelectShallowByIdDelegate;
        
        private System.Threading.SendOrPostCallback onSchool_SelectShallowByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginSchool_SelectNameByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndSchool_SelectNameByIdDelegate;
        
        private System.Threading.SendOrPostCallback onSchool_SelectNameByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginSport_SelectByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndSport_SelectByIdDelegate;
        
        private System.Threading.SendOrPostCallback onSport_SelectByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginTeamDeviceToken_CreateDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndTeamDeviceToken_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onTeamDeviceToken_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginTeamDeviceToken_SelectByTokenStringDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndTeamDeviceToken_SelectByTokenStringDelegate;
        
        private System.Threading.SendOrPostCallback onTeamDeviceToken_SelectByTokenStringCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginSchoolDeviceToken_CreateDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndSchoolDeviceToken_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onSchoolDeviceToken_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginSchoolDeviceToken_Create2Delegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndSchoolDeviceToken_Create2Delegate;
        
        private System.Threading.SendOrPostCallback onSchoolDeviceToken_Create2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginSchoolDeviceToken_SelectByTokenStringDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndSchoolDeviceToken_SelectByTokenStringDelegate;
        
        private System.Threading.SendOrPostCallback onSchoolDeviceToken_SelectByTokenStringCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginGameNewsItems_SelectActiveByGameIdDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndGameNewsItems_SelectActiveByGameIdDelegate;
        
        private System.Threading.SendOrPostCallback onGameNewsItems_SelectActiveByGameIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginGameNewsItem_SaveDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndGameNewsItem_SaveDelegate;
        
        private System.Threading.SendOrPostCallback onGameNewsItem_SaveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginTeamPhotos_SelectActiveByTeamIdDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndTeamPhotos_SelectActiveByTeamIdDelegate;
        
        private System.Threading.SendOrPostCallback onTeamPhotos_SelectActiveByTeamIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginTeamPhoto_SaveDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndTeamPhoto_SaveDelegate;
        
        private System.Threading.SendOrPostCallback onTeamPhoto_SaveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginTeamPhoto_SaveWithImageDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndTeamPhoto_SaveWithImageDelegate;
        
        private System.Threading.SendOrPostCallback onTeamPhoto_SaveWithImageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginTeamPhotos_SelectByGalleryIdDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndTeamPhotos_SelectByGalleryIdDelegate;
        
        private System.Threading.SendOrPostCallback onTeamPhotos_SelectByGalleryIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginTeamNewsItems_SelectActiveByTeamIdDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndTeamNewsItems_SelectActiveByTeamIdDelegate;
        
        private System.Threading.SendOrPostCallback onTeamNewsItems_SelectActiveByTeamIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginTeamNewsItem_SaveDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndTeamNewsItem_SaveDelegate;
        
        private System.Threading.SendOrPostCallback onTeamNewsItem_SaveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginTeamNewsItem_SelectLatestByTeamIdDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndTeamNewsItem_SelectLatestByTeamIdDelegate;
        
        private System.Threading.SendOrPostCallback onTeamNewsItem_SelectLatestByTeamIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginTeamPhotos_SelectMostRecentNDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndTeamPhotos_SelectMostRecentNDelegate;
        
        private System.Threading.SendOrPostCallback onTeamPhotos_SelectMostRecentNCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginTeamVideos_SelectActiveByTeamIdDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndTeamVideos_SelectActiveByTeamIdDelegate;
        
        private System.Threading.SendOrPostCallback onTeamVideos_SelectActiveByTeamIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginTeamTitles_SelectActiveByTeamIdDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndTeamTitles_SelectActiveByTeamIdDelegate;
        
        private System.Threading.SendOrPostCallback onTeamTitles_SelectActiveByTeamIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginSchoolEvents_SelectActiveBySchoolIdDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndSchoolEvents_SelectActiveBySchoolIdDelegate;
        
        private System.Threading.SendOrPostCallback onSchoolEvents_SelectActiveBySchoolIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginSchoolEvents_SelectActiveByDateAndSchoolIdDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndSchoolEvents_SelectActiveByDateAndSchoolIdDelegate;
        
        private System.Threading.SendOrPostCallback onSchoolEvents_SelectActiveByDateAndSchoolIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginSchoolSponsors_SelectActiveBySchoolIdDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndSchoolSponsors_SelectActiveBySchoolIdDelegate;
        
        private System.Threading.SendOrPostCallback onSchoolSponsors_SelectActiveBySchoolIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginIOsDeviceRegistration_SaveDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndIOsDeviceRegistration_SaveDelegate;
        
        private System.Threading.SendOrPostCallback onIOsDeviceRegistration_SaveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginDeviceRegistrationTypes_SelectActiveDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndDeviceRegistrationTypes_SelectActiveDelegate;
        
        private System.Threading.SendOrPostCallback onDeviceRegistrationTypes_SelectActiveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginIOsSchoolDeviceRegistration_SaveDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndIOsSchoolDeviceRegistration_SaveDelegate;
        
        private System.Threading.SendOrPostCallback onIOsSchoolDeviceRegistration_SaveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginPushNotifications_SendTeamScoreNotificationDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndPushNotifications_SendTeamScoreNotificationDelegate;
        
        private System.Threading.SendOrPostCallback onPushNotifications_SendTeamScoreNotificationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginPushNotifications_SendTeamNotificationDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndPushNotifications_SendTeamNotificationDelegate;
        
        private System.Threading.SendOrPostCallback onPushNotifications_SendTeamNotificationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginPushNotifications_SelectSchoolPushByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndPushNotifications_SelectSchoolPushByIdDelegate;
        
        private System.Threading.SendOrPostCallback onPushNotifications_SelectSchoolPushByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginPushNotifications_SelectTeamPushByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndPushNotifications_SelectTeamPushByIdDelegate;
        
        private System.Threading.SendOrPostCallback onPushNotifications_SelectTeamPushByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginAppLoadMessage_SelectActiveDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndAppLoadMessage_SelectActiveDelegate;
        
        private System.Threading.SendOrPostCallback onAppLoadMessage_SelectActiveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginSchoolLoadMessage_SelectActiveBySchoolIdDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndSchoolLoadMessage_SelectActiveBySchoolIdDelegate;
        
        private System.Threading.SendOrPostCallback onSchoolLoadMessage_SelectActiveBySchoolIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginTeamGalleries_SelectByTeamIdDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndTeamGalleries_SelectByTeamIdDelegate;
        
        private System.Threading.SendOrPostCallback onTeamGalleries_SelectByTeamIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginHomeScreen_GetRecentInfoDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndHomeScreen_GetRecentInfoDelegate;
        
        private System.Threading.SendOrPostCallback onHomeScreen_GetRecentInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public SidelineServiceClient(System.ServiceModel.BasicHttpBinding binding, System.ServiceModel.EndpointAddress endpoint, ServiceSecurityMode securityMode, string psk) : 
                base(binding, endpoint) {

            if (securityMode == ServiceSecurityMode.Insecure)
            {
                return;
            }
            AddCustomHeaderInformation(this.Endpoint, psk);
        }

        // The header is one of the endpoint address's headers, so it goes with every call of this
        // client, from any thread, and no thread's operation context is replaced.
        static void AddCustomHeaderInformation(System.ServiceModel.Description.ServiceEndpoint endpoint, string psk)
        {
            if (psk == null)
            {
                return;
            }
            var untyped = System.ServiceModel.Channels.AddressHeader.CreateAddressHeader("psk", "SecurityHeader", psk);
            endpoint.Address = new System.ServiceModel.EndpointAddress(endpoint.Address.Uri, untyped);
        }
        
        public SidelineServiceClient() {
        }
        
        public SidelineServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieCon" +
                            "tainerBindingElement.");
                }
            }
        }


    }
