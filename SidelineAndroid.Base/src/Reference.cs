using System;


[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="ISidelineService")]
public interface ISidelineService {
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/User_Authenticate", ReplyAction="http://tempuri.org/ISidelineService/User_AuthenticateResponse")]
    System.IAsyncResult BeginUser_Authenticate(string email, string password, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.User EndUser_Authenticate(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/User_AuthenticateWithTeam", ReplyAction="http://tempuri.org/ISidelineService/User_AuthenticateWithTeamResponse")]
    System.IAsyncResult BeginUser_AuthenticateWithTeam(string email, string password, int teamId, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.User EndUser_AuthenticateWithTeam(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/Schedule_SelectById", ReplyAction="http://tempuri.org/ISidelineService/Schedule_SelectByIdResponse")]
    System.IAsyncResult BeginSchedule_SelectById(int scheduleId, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.Schedule EndSchedule_SelectById(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/Schedules_SelectByTeamId", ReplyAction="http://tempuri.org/ISidelineService/Schedules_SelectByTeamIdResponse")]
    System.IAsyncResult BeginSchedules_SelectByTeamId(int teamId, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.Schedule[] EndSchedules_SelectByTeamId(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/Schedules_SelectActiveByTeamId", ReplyAction="http://tempuri.org/ISidelineService/Schedules_SelectActiveByTeamIdResponse")]
    System.IAsyncResult BeginSchedules_SelectActiveByTeamId(int teamId, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.Schedule EndSchedules_SelectActiveByTeamId(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/Schedules_SelectShallowActiveByTeamId", ReplyAction="http://tempuri.org/ISidelineService/Schedules_SelectShallowActiveByTeamIdResponse")]
    System.IAsyncResult BeginSchedules_SelectShallowActiveByTeamId(int teamId, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.Schedule EndSchedules_SelectShallowActiveByTeamId(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/ScheduleGame_Save", ReplyAction="http://tempuri.org/ISidelineService/ScheduleGame_SaveResponse")]
    System.IAsyncResult BeginScheduleGame_Save(Sideline.Wcf.Data.ScheduleGame game, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.ScheduleGame EndScheduleGame_Save(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/ScheduleGames_SelectByScheduleId", ReplyAction="http://tempuri.org/ISidelineService/ScheduleGames_SelectByScheduleIdResponse")]
    System.IAsyncResult BeginScheduleGames_SelectByScheduleId(int scheduleId, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.ScheduleGame[] EndScheduleGames_SelectByScheduleId(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/ScheduleGames_SelectDeepByScheduleId", ReplyAction="http://tempuri.org/ISidelineService/ScheduleGames_SelectDeepByScheduleIdResponse")]
    System.IAsyncResult BeginScheduleGames_SelectDeepByScheduleId(int scheduleId, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.ScheduleGame[] EndScheduleGames_SelectDeepByScheduleId(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/ScheduleGame_SelectById", ReplyAction="http://tempuri.org/ISidelineService/ScheduleGame_SelectByIdResponse")]
    System.IAsyncResult BeginScheduleGame_SelectById(int gameId, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.ScheduleGame EndScheduleGame_SelectById(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/ScheduleRoster_SelectByPlayerId", ReplyAction="http://tempuri.org/ISidelineService/ScheduleRoster_SelectByPlayerIdResponse")]
    System.IAsyncResult BeginScheduleRoster_SelectByPlayerId(int playerId, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.ScheduleRoster EndScheduleRoster_SelectByPlayerId(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/ScheduleRoster_Save", ReplyAction="http://tempuri.org/ISidelineService/ScheduleRoster_SaveResponse")]
    System.IAsyncResult BeginScheduleRoster_Save(Sideline.Wcf.Data.ScheduleRoster player, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.ScheduleRoster EndScheduleRoster_Save(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/ScheduleStaffs_SelectActiveByScheduleId", ReplyAction="http://tempuri.org/ISidelineService/ScheduleStaffs_SelectActiveByScheduleIdResponse" +
        "")]
    System.IAsyncResult BeginScheduleStaffs_SelectActiveByScheduleId(int scheduleId, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.ScheduleStaff[] EndScheduleStaffs_SelectActiveByScheduleId(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/Team_SelectById", ReplyAction="http://tempuri.org/ISidelineService/Team_SelectByIdResponse")]
    System.IAsyncResult BeginTeam_SelectById(int teamId, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.Team EndTeam_SelectById(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/Team_SelectShallowById", ReplyAction="http://tempuri.org/ISidelineService/Team_SelectShallowByIdResponse")]
    System.IAsyncResult BeginTeam_SelectShallowById(int teamId, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.Team EndTeam_SelectShallowById(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/Teams_SelectBySchoolId", ReplyAction="http://tempuri.org/ISidelineService/Teams_SelectBySchoolIdResponse")]
    System.IAsyncResult BeginTeams_SelectBySchoolId(int schoolId, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.Team[] EndTeams_SelectBySchoolId(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/Teams_SelectActiveBySchoolId", ReplyAction="http://tempuri.org/ISidelineService/Teams_SelectActiveBySchoolIdResponse")]
    System.IAsyncResult BeginTeams_SelectActiveBySchoolId(int schoolId, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.Team[] EndTeams_SelectActiveBySchoolId(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/School_SelectById", ReplyAction="http://tempuri.org/ISidelineService/School_SelectByIdResponse")]
    System.IAsyncResult BeginSchool_SelectById(int schoolId, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.School EndSchool_SelectById(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/School_SelectShallowById", ReplyAction="http://tempuri.org/ISidelineService/School_SelectShallowByIdResponse")]
    System.IAsyncResult BeginSchool_SelectShallowById(int schoolId, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.School EndSchool_SelectShallowById(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/School_SelectNameById", ReplyAction="http://tempuri.org/ISidelineService/School_SelectNameByIdResponse")]
    System.IAsyncResult BeginSchool_SelectNameById(int schoolId, System.AsyncCallback callback, object asyncState);
    
    string EndSchool_SelectNameById(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/Sport_SelectById", ReplyAction="http://tempuri.org/ISidelineService/Sport_SelectByIdResponse")]
    System.IAsyncResult BeginSport_SelectById(int sportId, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.Sport EndSport_SelectById(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/TeamDeviceToken_Create", ReplyAction="http://tempuri.org/ISidelineService/TeamDeviceToken_CreateResponse")]
    System.IAsyncResult BeginTeamDeviceToken_Create(int teamId, string deviceToken, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.TeamDeviceToken EndTeamDeviceToken_Create(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/TeamDeviceToken_SelectByTokenString", ReplyAction="http://tempuri.org/ISidelineService/TeamDeviceToken_SelectByTokenStringResponse")]
    System.IAsyncResult BeginTeamDeviceToken_SelectByTokenString(string tokenString, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.TeamDeviceToken EndTeamDeviceToken_SelectByTokenString(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/SchoolDeviceToken_Create", ReplyAction="http://tempuri.org/ISidelineService/SchoolDeviceToken_CreateResponse")]
    System.IAsyncResult BeginSchoolDeviceToken_Create(int schoolId, string deviceToken, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.SchoolDeviceToken EndSchoolDeviceToken_Create(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/SchoolDeviceToken_Create2", ReplyAction="http://tempuri.org/ISidelineService/SchoolDeviceToken_Create2Response")]
    System.IAsyncResult BeginSchoolDeviceToken_Create2(int schoolId, string deviceToken, int pushTypeId, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.SchoolDeviceToken EndSchoolDeviceToken_Create2(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/SchoolDeviceToken_SelectByTokenString", ReplyAction="http://tempuri.org/ISidelineService/SchoolDeviceToken_SelectByTokenStringResponse")]
    System.IAsyncResult BeginSchoolDeviceToken_SelectByTokenString(string tokenString, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.SchoolDeviceToken EndSchoolDeviceToken_SelectByTokenString(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/GameNewsItems_SelectActiveByGameId", ReplyAction="http://tempuri.org/ISidelineService/GameNewsItems_SelectActiveByGameIdResponse")]
    System.IAsyncResult BeginGameNewsItems_SelectActiveByGameId(int gameId, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.GameNewsItem[] EndGameNewsItems_SelectActiveByGameId(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/GameNewsItem_Save", ReplyAction="http://tempuri.org/ISidelineService/GameNewsItem_SaveResponse")]
    System.IAsyncResult BeginGameNewsItem_Save(Sideline.Wcf.Data.GameNewsItem newsItem, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.GameNewsItem EndGameNewsItem_Save(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/TeamPhotos_SelectActiveByTeamId", ReplyAction="http://tempuri.org/ISidelineService/TeamPhotos_SelectActiveByTeamIdResponse")]
    System.IAsyncResult BeginTeamPhotos_SelectActiveByTeamId(int teamId, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.TeamPhoto[] EndTeamPhotos_SelectActiveByTeamId(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/TeamPhoto_Save", ReplyAction="http://tempuri.org/ISidelineService/TeamPhoto_SaveResponse")]
    System.IAsyncResult BeginTeamPhoto_Save(Sideline.Wcf.Data.TeamPhoto teamPhoto, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.TeamPhoto EndTeamPhoto_Save(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/TeamPhoto_SaveWithImage", ReplyAction="http://tempuri.org/ISidelineService/TeamPhoto_SaveWithImageResponse")]
    System.IAsyncResult BeginTeamPhoto_SaveWithImage(Sideline.Wcf.Data.TeamPhoto teamPhoto, byte[] imageData, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.TeamPhoto EndTeamPhoto_SaveWithImage(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/TeamPhotos_SelectByGalleryId", ReplyAction="http://tempuri.org/ISidelineService/TeamPhotos_SelectByGalleryIdResponse")]
    System.IAsyncResult BeginTeamPhotos_SelectByGalleryId(int galleryId, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.TeamPhoto[] EndTeamPhotos_SelectByGalleryId(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/TeamNewsItems_SelectActiveByTeamId", ReplyAction="http://tempuri.org/ISidelineService/TeamNewsItems_SelectActiveByTeamIdResponse")]
    System.IAsyncResult BeginTeamNewsItems_SelectActiveByTeamId(int teamId, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.TeamNewsItem[] EndTeamNewsItems_SelectActiveByTeamId(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/TeamNewsItem_Save", ReplyAction="http://tempuri.org/ISidelineService/TeamNewsItem_SaveResponse")]
    System.IAsyncResult BeginTeamNewsItem_Save(Sideline.Wcf.Data.TeamNewsItem newsItem, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.TeamNewsItem EndTeamNewsItem_Save(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/TeamNewsItem_SelectLatestByTeamId", ReplyAction="http://tempuri.org/ISidelineService/TeamNewsItem_SelectLatestByTeamIdResponse")]
    System.IAsyncResult BeginTeamNewsItem_SelectLatestByTeamId(int teamId, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.TeamNewsItem EndTeamNewsItem_SelectLatestByTeamId(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/TeamPhotos_SelectMostRecentN", ReplyAction="http://tempuri.org/ISidelineService/TeamPhotos_SelectMostRecentNResponse")]
    System.IAsyncResult BeginTeamPhotos_SelectMostRecentN(int teamId, int count, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.TeamPhoto[] EndTeamPhotos_SelectMostRecentN(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/TeamVideos_SelectActiveByTeamId", ReplyAction="http://tempuri.org/ISidelineService/TeamVideos_SelectActiveByTeamIdResponse")]
    System.IAsyncResult BeginTeamVideos_SelectActiveByTeamId(int teamId, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.TeamVideo[] EndTeamVideos_SelectActiveByTeamId(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/TeamTitles_SelectActiveByTeamId", ReplyAction="http://tempuri.org/ISidelineService/TeamTitles_SelectActiveByTeamIdResponse")]
    System.IAsyncResult BeginTeamTitles_SelectActiveByTeamId(int teamId, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.TeamTitle[] EndTeamTitles_SelectActiveByTeamId(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/SchoolEvents_SelectActiveBySchoolId", ReplyAction="http://tempuri.org/ISidelineService/SchoolEvents_SelectActiveBySchoolIdResponse")]
    System.IAsyncResult BeginSchoolEvents_SelectActiveBySchoolId(int schoolId, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.SchoolEvent[] EndSchoolEvents_SelectActiveBySchoolId(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/SchoolEvents_SelectActiveByDateAndSchoolId", ReplyAction="http://tempuri.org/ISidelineService/SchoolEvents_SelectActiveByDateAndSchoolIdResponse")]
    System.IAsyncResult BeginSchoolEvents_SelectActiveByDateAndSchoolId(System.DateTime eventDate, int schoolId, string timeZoneIdString, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.SchoolEvent[] EndSchoolEvents_SelectActiveByDateAndSchoolId(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/SchoolSponsors_SelectActiveBySchoolId", ReplyAction="http://tempuri.org/ISidelineService/SchoolSponsors_SelectActiveBySchoolIdResponse")]
    System.IAsyncResult BeginSchoolSponsors_SelectActiveBySchoolId(int schoolId, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.SchoolSponsor[] EndSchoolSponsors_SelectActiveBySchoolId(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/IOsDeviceRegistration_Save", ReplyAction="http://tempuri.org/ISidelineService/IOsDeviceRegistration_SaveResponse")]
    System.IAsyncResult BeginIOsDeviceRegistration_Save(Sideline.Wcf.Data.iOSDeviceRegistration registration, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.iOSDeviceRegistration EndIOsDeviceRegistration_Save(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/DeviceRegistrationTypes_SelectActive", ReplyAction="http://tempuri.org/ISidelineService/DeviceRegistrationTypes_SelectActiveResponse")]
    System.IAsyncResult BeginDeviceRegistrationTypes_SelectActive(System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.DeviceRegistrationType[] EndDeviceRegistrationTypes_SelectActive(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/IOsSchoolDeviceRegistration_Save", ReplyAction="http://tempuri.org/ISidelineService/IOsSchoolDeviceRegistration_SaveResponse")]
    System.IAsyncResult BeginIOsSchoolDeviceRegistration_Save(Sideline.Wcf.Data.iOSSchoolDeviceRegistration registration, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.iOSSchoolDeviceRegistration EndIOsSchoolDeviceRegistration_Save(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/PushNotifications_SendTeamScoreNotification", ReplyAction="http://tempuri.org/ISidelineService/PushNotifications_SendTeamScoreNotificationResponse" +
        "")]
    System.IAsyncResult BeginPushNotifications_SendTeamScoreNotification(int teamId, int gameId, System.AsyncCallback callback, object asyncState);
    
    void EndPushNotifications_SendTeamScoreNotification(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/PushNotifications_SendTeamNotification", ReplyAction="http://tempuri.org/ISidelineService/PushNotifications_SendTeamNotificationResponse" +
        "")]
    System.IAsyncResult BeginPushNotifications_SendTeamNotification(int teamId, string headline, string message, System.AsyncCallback callback, object asyncState);
    
    void EndPushNotifications_SendTeamNotification(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/PushNotifications_SelectSchoolPushById", ReplyAction="http://tempuri.org/ISidelineService/PushNotifications_SelectSchoolPushByIdResponse")]
    System.IAsyncResult BeginPushNotifications_SelectSchoolPushById(int pushId, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.SchoolPush EndPushNotifications_SelectSchoolPushById(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/PushNotifications_SelectTeamPushById", ReplyAction="http://tempuri.org/ISidelineService/PushNotifications_SelectTeamPushByIdResponse")]
    System.IAsyncResult BeginPushNotifications_SelectTeamPushById(int pushId, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.TeamPush EndPushNotifications_SelectTeamPushById(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/AppLoadMessage_SelectActive", ReplyAction="http://tempuri.org/ISidelineService/AppLoadMessage_SelectActiveResponse")]
    System.IAsyncResult BeginAppLoadMessage_SelectActive(System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.AppLoadMessage EndAppLoadMessage_SelectActive(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/SchoolLoadMessage_SelectActiveBySchoolId", ReplyAction="http://tempuri.org/ISidelineService/SchoolLoadMessage_SelectActiveBySchoolIdResponse")]
    System.IAsyncResult BeginSchoolLoadMessage_SelectActiveBySchoolId(int schoolId, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.SchoolLoadMessage EndSchoolLoadMessage_SelectActiveBySchoolId(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/TeamGalleries_SelectByTeamId", ReplyAction="http://tempuri.org/ISidelineService/TeamGalleries_SelectByTeamIdResponse")]
    System.IAsyncResult BeginTeamGalleries_SelectByTeamId(int teamId, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.Data.TeamGallery[] EndTeamGalleries_SelectByTeamId(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISidelineService/HomeScreen_GetRecentInfo", ReplyAction="http://tempuri.org/ISidelineService/HomeScreen_GetRecentInfoResponse")]
    System.IAsyncResult BeginHomeScreen_GetRecentInfo(int teamId, int imageCount, System.AsyncCallback callback, object asyncState);
    
    Sideline.Wcf.HomeScreenData EndHomeScreen_GetRecentInfo(System.IAsyncResult result);
}

public enum ServiceSecurityMode : int {
    Secure = 0,
    Insecure = 1,
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class User_AuthenticateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public User_AuthenticateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.User Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.User)(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class User_AuthenticateWithTeamCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public User_AuthenticateWithTeamCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.User Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.User)(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class Schedule_SelectByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public Schedule_SelectByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.Schedule Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.Schedule)(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class Schedules_SelectByTeamIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public Schedules_SelectByTeamIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.Schedule[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.Schedule[])(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class Schedules_SelectActiveByTeamIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public Schedules_SelectActiveByTeamIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.Schedule Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.Schedule)(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class Schedules_SelectShallowActiveByTeamIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public Schedules_SelectShallowActiveByTeamIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.Schedule Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.Schedule)(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class ScheduleGame_SaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public ScheduleGame_SaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.ScheduleGame Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.ScheduleGame)(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class ScheduleGames_SelectByScheduleIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public ScheduleGames_SelectByScheduleIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.ScheduleGame[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.ScheduleGame[])(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class ScheduleGames_SelectDeepByScheduleIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public ScheduleGames_SelectDeepByScheduleIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.ScheduleGame[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.ScheduleGame[])(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class ScheduleGame_SelectByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public ScheduleGame_SelectByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.ScheduleGame Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.ScheduleGame)(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class ScheduleRoster_SelectByPlayerIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public ScheduleRoster_SelectByPlayerIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.ScheduleRoster Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.ScheduleRoster)(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class ScheduleRoster_SaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public ScheduleRoster_SaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.ScheduleRoster Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.ScheduleRoster)(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class ScheduleStaffs_SelectActiveByScheduleIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public ScheduleStaffs_SelectActiveByScheduleIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.ScheduleStaff[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.ScheduleStaff[])(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class Team_SelectByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public Team_SelectByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.Team Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.Team)(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class Team_SelectShallowByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public Team_SelectShallowByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.Team Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.Team)(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class Teams_SelectBySchoolIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public Teams_SelectBySchoolIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.Team[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.Team[])(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class Teams_SelectActiveBySchoolIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public Teams_SelectActiveBySchoolIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.Team[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.Team[])(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class School_SelectByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public School_SelectByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.School Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.School)(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class School_SelectShallowByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public School_SelectShallowByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.School Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.School)(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class School_SelectNameByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public School_SelectNameByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public string Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class Sport_SelectByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public Sport_SelectByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.Sport Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.Sport)(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class TeamDeviceToken_CreateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public TeamDeviceToken_CreateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.TeamDeviceToken Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.TeamDeviceToken)(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class TeamDeviceToken_SelectByTokenStringCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public TeamDeviceToken_SelectByTokenStringCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.TeamDeviceToken Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.TeamDeviceToken)(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class SchoolDeviceToken_CreateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public SchoolDeviceToken_CreateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.SchoolDeviceToken Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.SchoolDeviceToken)(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class SchoolDeviceToken_Create2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public SchoolDeviceToken_Create2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.SchoolDeviceToken Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.SchoolDeviceToken)(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class SchoolDeviceToken_SelectByTokenStringCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public SchoolDeviceToken_SelectByTokenStringCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.SchoolDeviceToken Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.SchoolDeviceToken)(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GameNewsItems_SelectActiveByGameIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GameNewsItems_SelectActiveByGameIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.GameNewsItem[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.GameNewsItem[])(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GameNewsItem_SaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GameNewsItem_SaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.GameNewsItem Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.GameNewsItem)(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class TeamPhotos_SelectActiveByTeamIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public TeamPhotos_SelectActiveByTeamIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.TeamPhoto[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.TeamPhoto[])(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class TeamPhoto_SaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public TeamPhoto_SaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.TeamPhoto Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.TeamPhoto)(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class TeamPhoto_SaveWithImageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public TeamPhoto_SaveWithImageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.TeamPhoto Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.TeamPhoto)(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class TeamPhotos_SelectByGalleryIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public TeamPhotos_SelectByGalleryIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.TeamPhoto[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.TeamPhoto[])(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class TeamNewsItems_SelectActiveByTeamIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public TeamNewsItems_SelectActiveByTeamIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.TeamNewsItem[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.TeamNewsItem[])(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class TeamNewsItem_SaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public TeamNewsItem_SaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.TeamNewsItem Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.TeamNewsItem)(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class TeamNewsItem_SelectLatestByTeamIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public TeamNewsItem_SelectLatestByTeamIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.TeamNewsItem Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.TeamNewsItem)(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class TeamPhotos_SelectMostRecentNCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public TeamPhotos_SelectMostRecentNCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.TeamPhoto[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.TeamPhoto[])(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class TeamVideos_SelectActiveByTeamIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public TeamVideos_SelectActiveByTeamIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.TeamVideo[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.TeamVideo[])(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class TeamTitles_SelectActiveByTeamIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public TeamTitles_SelectActiveByTeamIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.TeamTitle[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.TeamTitle[])(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class SchoolEvents_SelectActiveBySchoolIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public SchoolEvents_SelectActiveBySchoolIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.SchoolEvent[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.SchoolEvent[])(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class SchoolEvents_SelectActiveByDateAndSchoolIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public SchoolEvents_SelectActiveByDateAndSchoolIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.SchoolEvent[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.SchoolEvent[])(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class SchoolSponsors_SelectActiveBySchoolIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public SchoolSponsors_SelectActiveBySchoolIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.SchoolSponsor[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.SchoolSponsor[])(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class IOsDeviceRegistration_SaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public IOsDeviceRegistration_SaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.iOSDeviceRegistration Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.iOSDeviceRegistration)(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class DeviceRegistrationTypes_SelectActiveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public DeviceRegistrationTypes_SelectActiveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.DeviceRegistrationType[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.DeviceRegistrationType[])(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class IOsSchoolDeviceRegistration_SaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public IOsSchoolDeviceRegistration_SaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.iOSSchoolDeviceRegistration Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.iOSSchoolDeviceRegistration)(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class PushNotifications_SelectSchoolPushByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public PushNotifications_SelectSchoolPushByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.SchoolPush Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.SchoolPush)(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class PushNotifications_SelectTeamPushByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public PushNotifications_SelectTeamPushByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.TeamPush Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.TeamPush)(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class AppLoadMessage_SelectActiveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public AppLoadMessage_SelectActiveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.AppLoadMessage Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.AppLoadMessage)(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class SchoolLoadMessage_SelectActiveBySchoolIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public SchoolLoadMessage_SelectActiveBySchoolIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.SchoolLoadMessage Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.SchoolLoadMessage)(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class TeamGalleries_SelectByTeamIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public TeamGalleries_SelectByTeamIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.Data.TeamGallery[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.Data.TeamGallery[])(this.results[0]));
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class HomeScreen_GetRecentInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public HomeScreen_GetRecentInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Sideline.Wcf.HomeScreenData Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Sideline.Wcf.HomeScreenData)(this.results[0]));
        }
    }
}
