/*
 * Gives the app non-blocking access to the remote ISidelineService contract in two layers. The
 * client half offers event-style calls (HomeScreen_GetRecentInfoAsync, OpenAsync, CloseAsync).
 * Each builds three delegates on first use, caches them in fields and hands them to
 * ClientBase.InvokeAsync, which runs the begin step, then the end step, then posts the completion
 * callback on the caller's synchronization context. The nested SidelineServiceClientChannel,
 * returned from CreateChannel, implements each contract operation as a Begin/End pair that packs
 * parameters into an object array and calls ChannelBase.BeginInvoke and EndInvoke by operation
 * name. Each End call needs the IAsyncResult from its matching Begin, and each reply comes back as
 * object and is cast to the contract's return type.
 */
#pragma warning disable 1591

    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    using Sideline.Wcf.Data;
    
    public partial class SidelineServiceClient : System.ServiceModel.ClientBase<ISidelineService>, ISidelineService {

        /// <summary>
        /// Starts the home-screen request and returns at once; the outcome arrives later through
        /// the completed callback, not as a return value. userState is carried through unchanged
        /// and comes back with the completion, so a caller that has several requests running at
        /// once can tell them apart.
        /// </summary>
        public void HomeScreen_GetRecentInfoAsync(int teamId, int imageCount, object userState) {
            // The three delegate fields start out null and are built only on the first call, then
            // reused by every later call on this client instance, so repeated requests build no
            // new delegates.
            if ((this.onBeginHomeScreen_GetRecentInfoDelegate == null)) {
                this.onBeginHomeScreen_GetRecentInfoDelegate = new System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate(this.OnBeginHomeScreen_GetRecentInfo);
            }
            if ((this.onEndHomeScreen_GetRecentInfoDelegate == null)) {
                this.onEndHomeScreen_GetRecentInfoDelegate = new System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate(this.OnEndHomeScreen_GetRecentInfo);
            }
            // ClientBase posts the completion through this SendOrPostCallback to the
            // synchronization context captured when InvokeAsync starts, so the completed handler
            // runs there rather than on the thread that finished the network call.
            if ((this.onHomeScreen_GetRecentInfoCompletedDelegate == null)) {
                this.onHomeScreen_GetRecentInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHomeScreen_GetRecentInfoCompleted);
            }
            // The object array becomes the inValues given to the begin delegate. Its entries are
            // matched by index, not by name: teamId 7 and imageCount 5 become {7, 5}. Swapping the
            // two ints would still compile but would put each value in the other's slot.
            base.InvokeAsync(this.onBeginHomeScreen_GetRecentInfoDelegate, new object[] {
                        teamId,
                        imageCount}, this.onEndHomeScreen_GetRecentInfoDelegate, this.onHomeScreen_GetRecentInfoCompletedDelegate, userState);
        }

        #region Open and close events
        /// <summary>
        /// inValues is ignored because opening takes no arguments; OpenAsync passes null for it.
        /// The cast to ICommunicationObject is needed because ClientBase implements BeginOpen as an
        /// explicit interface member, so it cannot be called on this directly.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// EndOpen rethrows any failure from the open attempt, and InvokeAsync then reports it as
        /// the Error of the completion instead of letting it escape.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            // Null means there are no result values to carry, because opening produces no output.
            return null;
        }
        
        /// <summary>
        /// Runs on the captured synchronization context. For callbacks registered through
        /// OpenAsync, state is the InvokeAsyncCompletedEventArgs built by InvokeAsync. Its Results
        /// are not forwarded, since OnEndOpen returned null; only Error, Cancelled and UserState
        /// are passed on.
        /// </summary>
        private void OnOpenCompleted(object state) {
            // When OpenCompleted is null, the completion is dropped, together with any Error it carries.
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
                // A new AsyncCompletedEventArgs is raised so subscribers get the plain event-args
                // type, with this client as the sender.
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// userState is null here, so a handler cannot tell this open apart from other operations
        /// that were also started with null state.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate caching as HomeScreen_GetRecentInfoAsync. The call returns
        /// at once, and a failure to open shows up only as the Error of OpenCompleted.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // Null inValues is passed because OnBeginOpen takes nothing from the array.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Mirrors OnBeginOpen for closing the channel; the explicit-interface cast is needed for
        /// the same reason.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// EndClose rethrows any error from closing, which then becomes the Error of the close
        /// completion.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            // Null means there are no result values, because closing produces no output.
            return null;
        }
        
        /// <summary>
        /// Unpacks the completion state the same way OnOpenCompleted does and raises CloseCompleted
        /// with this client as sender.
        /// </summary>
        private void OnCloseCompleted(object state) {
            // When CloseCompleted is null, the close completion is dropped, together with any Error it
            // carries.
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState are carried over; there are no close results
                // to pass on.
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null userState, as the OpenAsync overload does.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Builds the close delegates lazily and caches them in their own fields. Open and close
        /// therefore never share cached delegates.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        #endregion

        /// <summary>
        /// ClientBase calls this to build the object behind its Channel property. Returning the
        /// nested class below sends each ISidelineService call on that channel through the
        /// hand-written Begin/End pairs, not through a proxy built at run time.
        /// </summary>
        protected override ISidelineService CreateChannel() {
            return new SidelineServiceClientChannel(this);
        }
        
        private partial class SidelineServiceClientChannel : System.ServiceModel.ClientBase<ISidelineService>.ChannelBase<ISidelineService>, ISidelineService {
            
            /// <summary>
            /// Passes the owning client to ChannelBase, which takes the endpoint and channel
            /// factory from it; nothing else is set up here.
            /// </summary>
            public SidelineServiceClientChannel(System.ServiceModel.ClientBase<ISidelineService> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// Every Begin method in this class follows one pattern: copy the parameters into an
            /// object array in declaration order and start the call by operation name. Here email
            /// goes to index 0 and password to index 1. The string must match a contract operation
            /// name exactly, case included, or the operation lookup fails.
            /// </summary>
            public System.IAsyncResult BeginUser_Authenticate(string email, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = email;
                _args[1] = password;
                // callback and asyncState are passed through unchanged, so the caller's callback
                // fires once the reply or a failure has arrived.
                System.IAsyncResult _result = base.BeginInvoke("User_Authenticate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Every End method passes an empty array because these operations have no out or ref
            /// parameters to fill. EndInvoke returns the reply as object, or rethrows the fault or
            /// communication error the call raised; the cast then narrows it to User, and a null
            /// reply stays null.
            /// </summary>
            public Sideline.Wcf.Data.User EndUser_Authenticate(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.User _result = ((Sideline.Wcf.Data.User)(base.EndInvoke("User_Authenticate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Three values go out, email, password and teamId at indices 0 to 2; the int teamId is
            /// boxed into the array.
            /// </summary>
            public System.IAsyncResult BeginUser_AuthenticateWithTeam(string email, string password, int teamId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = email;
                _args[1] = password;
                _args[2] = teamId;
                System.IAsyncResult _result = base.BeginInvoke("User_AuthenticateWithTeam", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Must be given the IAsyncResult returned by BeginUser_AuthenticateWithTeam, and the
            /// operation name here must equal the one used there.
            /// </summary>
            public Sideline.Wcf.Data.User EndUser_AuthenticateWithTeam(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.User _result = ((Sideline.Wcf.Data.User)(base.EndInvoke("User_AuthenticateWithTeam", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This is the single-argument shape that most lookups below share: a one-element array
            /// holding the id.
            /// </summary>
            public System.IAsyncResult BeginSchedule_SelectById(int scheduleId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = scheduleId;
                System.IAsyncResult _result = base.BeginInvoke("Schedule_SelectById", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to a single Schedule. If it deserialises to some other type, the
            /// cast throws InvalidCastException instead of returning null.
            /// </summary>
            public Sideline.Wcf.Data.Schedule EndSchedule_SelectById(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.Schedule _result = ((Sideline.Wcf.Data.Schedule)(base.EndInvoke("Schedule_SelectById", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The same one-id shape as above, under a different operation name.
            /// </summary>
            public System.IAsyncResult BeginSchedules_SelectByTeamId(int teamId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = teamId;
                System.IAsyncResult _result = base.BeginInvoke("Schedules_SelectByTeamId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to an array. An empty array and null are different outcomes, and
            /// the caller receives whichever one the reply carries.
            /// </summary>
            public Sideline.Wcf.Data.Schedule[] EndSchedules_SelectByTeamId(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.Schedule[] _result = ((Sideline.Wcf.Data.Schedule[])(base.EndInvoke("Schedules_SelectByTeamId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes one team id, as Schedules_SelectByTeamId does.
            /// </summary>
            public System.IAsyncResult BeginSchedules_SelectActiveByTeamId(int teamId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = teamId;
                System.IAsyncResult _result = base.BeginInvoke("Schedules_SelectActiveByTeamId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unlike Schedules_SelectByTeamId, the reply here is cast to one Schedule, not to an
            /// array.
            /// </summary>
            public Sideline.Wcf.Data.Schedule EndSchedules_SelectActiveByTeamId(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.Schedule _result = ((Sideline.Wcf.Data.Schedule)(base.EndInvoke("Schedules_SelectActiveByTeamId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Differs from BeginSchedules_SelectActiveByTeamId only in the operation name it
            /// sends; how much of the Schedule gets filled in is decided by the service.
            /// </summary>
            public System.IAsyncResult BeginSchedules_SelectShallowActiveByTeamId(int teamId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = teamId;
                System.IAsyncResult _result = base.BeginInvoke("Schedules_SelectShallowActiveByTeamId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to one Schedule, the same as the non-shallow variant.
            /// </summary>
            public Sideline.Wcf.Data.Schedule EndSchedules_SelectShallowActiveByTeamId(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.Schedule _result = ((Sideline.Wcf.Data.Schedule)(base.EndInvoke("Schedules_SelectShallowActiveByTeamId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The whole ScheduleGame object is sent as the only argument, at index 0.
            /// </summary>
            public System.IAsyncResult BeginScheduleGame_Save(Sideline.Wcf.Data.ScheduleGame game, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = game;
                System.IAsyncResult _result = base.BeginInvoke("ScheduleGame_Save", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the game as read back from the reply, which is a separate object from the
            /// one passed to Begin. A caller that keeps using the original argument will not see
            /// any values the service filled in.
            /// </summary>
            public Sideline.Wcf.Data.ScheduleGame EndScheduleGame_Save(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.ScheduleGame _result = ((Sideline.Wcf.Data.ScheduleGame)(base.EndInvoke("ScheduleGame_Save", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes one schedule id and returns many games.
            /// </summary>
            public System.IAsyncResult BeginScheduleGames_SelectByScheduleId(int scheduleId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = scheduleId;
                System.IAsyncResult _result = base.BeginInvoke("ScheduleGames_SelectByScheduleId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Array cast; a schedule with no games can come back either empty or null, depending
            /// on the reply.
            /// </summary>
            public Sideline.Wcf.Data.ScheduleGame[] EndScheduleGames_SelectByScheduleId(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.ScheduleGame[] _result = ((Sideline.Wcf.Data.ScheduleGame[])(base.EndInvoke("ScheduleGames_SelectByScheduleId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Differs from BeginScheduleGames_SelectByScheduleId only in the operation name it
            /// sends.
            /// </summary>
            public System.IAsyncResult BeginScheduleGames_SelectDeepByScheduleId(int scheduleId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = scheduleId;
                System.IAsyncResult _result = base.BeginInvoke("ScheduleGames_SelectDeepByScheduleId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to the same ScheduleGame array type as the non-deep variant.
            /// </summary>
            public Sideline.Wcf.Data.ScheduleGame[] EndScheduleGames_SelectDeepByScheduleId(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.ScheduleGame[] _result = ((Sideline.Wcf.Data.ScheduleGame[])(base.EndInvoke("ScheduleGames_SelectDeepByScheduleId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The id goes in as gameId, the only argument.
            /// </summary>
            public System.IAsyncResult BeginScheduleGame_SelectById(int gameId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = gameId;
                System.IAsyncResult _result = base.BeginInvoke("ScheduleGame_SelectById", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// One ScheduleGame, or null if the reply carries none.
            /// </summary>
            public Sideline.Wcf.Data.ScheduleGame EndScheduleGame_SelectById(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.ScheduleGame _result = ((Sideline.Wcf.Data.ScheduleGame)(base.EndInvoke("ScheduleGame_SelectById", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Looks up by player id and returns a single roster entry, not an array.
            /// </summary>
            public System.IAsyncResult BeginScheduleRoster_SelectByPlayerId(int playerId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = playerId;
                System.IAsyncResult _result = base.BeginInvoke("ScheduleRoster_SelectByPlayerId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to one ScheduleRoster.
            /// </summary>
            public Sideline.Wcf.Data.ScheduleRoster EndScheduleRoster_SelectByPlayerId(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.ScheduleRoster _result = ((Sideline.Wcf.Data.ScheduleRoster)(base.EndInvoke("ScheduleRoster_SelectByPlayerId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The parameter is named player, but it carries a whole ScheduleRoster object at index
            /// 0.
            /// </summary>
            public System.IAsyncResult BeginScheduleRoster_Save(Sideline.Wcf.Data.ScheduleRoster player, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = player;
                System.IAsyncResult _result = base.BeginInvoke("ScheduleRoster_Save", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the roster entry as read back from the reply, separate from the object that
            /// was sent.
            /// </summary>
            public Sideline.Wcf.Data.ScheduleRoster EndScheduleRoster_Save(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.ScheduleRoster _result = ((Sideline.Wcf.Data.ScheduleRoster)(base.EndInvoke("ScheduleRoster_Save", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes a schedule id and returns many staff entries.
            /// </summary>
            public System.IAsyncResult BeginScheduleStaffs_SelectActiveByScheduleId(int scheduleId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = scheduleId;
                System.IAsyncResult _result = base.BeginInvoke("ScheduleStaffs_SelectActiveByScheduleId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to a ScheduleStaff array.
            /// </summary>
            public Sideline.Wcf.Data.ScheduleStaff[] EndScheduleStaffs_SelectActiveByScheduleId(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.ScheduleStaff[] _result = ((Sideline.Wcf.Data.ScheduleStaff[])(base.EndInvoke("ScheduleStaffs_SelectActiveByScheduleId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes one team id.
            /// </summary>
            public System.IAsyncResult BeginTeam_SelectById(int teamId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = teamId;
                System.IAsyncResult _result = base.BeginInvoke("Team_SelectById", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to a single Team.
            /// </summary>
            public Sideline.Wcf.Data.Team EndTeam_SelectById(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.Team _result = ((Sideline.Wcf.Data.Team)(base.EndInvoke("Team_SelectById", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Differs from BeginTeam_SelectById only in the operation name.
            /// </summary>
            public System.IAsyncResult BeginTeam_SelectShallowById(int teamId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = teamId;
                System.IAsyncResult _result = base.BeginInvoke("Team_SelectShallowById", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to the same Team type as the full lookup.
            /// </summary>
            public Sideline.Wcf.Data.Team EndTeam_SelectShallowById(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.Team _result = ((Sideline.Wcf.Data.Team)(base.EndInvoke("Team_SelectShallowById", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// A school id goes in, and an array of teams comes back.
            /// </summary>
            public System.IAsyncResult BeginTeams_SelectBySchoolId(int schoolId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = schoolId;
                System.IAsyncResult _result = base.BeginInvoke("Teams_SelectBySchoolId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Team array; it can be null or empty, depending on the reply.
            /// </summary>
            public Sideline.Wcf.Data.Team[] EndTeams_SelectBySchoolId(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.Team[] _result = ((Sideline.Wcf.Data.Team[])(base.EndInvoke("Teams_SelectBySchoolId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes the same argument as BeginTeams_SelectBySchoolId, under a different operation
            /// name.
            /// </summary>
            public System.IAsyncResult BeginTeams_SelectActiveBySchoolId(int schoolId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = schoolId;
                System.IAsyncResult _result = base.BeginInvoke("Teams_SelectActiveBySchoolId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Team array cast, the same as the unfiltered variant.
            /// </summary>
            public Sideline.Wcf.Data.Team[] EndTeams_SelectActiveBySchoolId(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.Team[] _result = ((Sideline.Wcf.Data.Team[])(base.EndInvoke("Teams_SelectActiveBySchoolId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes one school id.
            /// </summary>
            public System.IAsyncResult BeginSchool_SelectById(int schoolId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = schoolId;
                System.IAsyncResult _result = base.BeginInvoke("School_SelectById", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to a single School.
            /// </summary>
            public Sideline.Wcf.Data.School EndSchool_SelectById(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.School _result = ((Sideline.Wcf.Data.School)(base.EndInvoke("School_SelectById", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Differs from BeginSchool_SelectById only in the operation name.
            /// </summary>
            public System.IAsyncResult BeginSchool_SelectShallowById(int schoolId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = schoolId;
                System.IAsyncResult _result = base.BeginInvoke("School_SelectShallowById", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to the same School type.
            /// </summary>
            public Sideline.Wcf.Data.School EndSchool_SelectShallowById(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.School _result = ((Sideline.Wcf.Data.School)(base.EndInvoke("School_SelectShallowById", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The one operation here that returns a plain string instead of a data object.
            /// </summary>
            public System.IAsyncResult BeginSchool_SelectNameById(int schoolId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = schoolId;
                System.IAsyncResult _result = base.BeginInvoke("School_SelectNameById", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casting a null reply to string yields null rather than throwing, so callers must
            /// allow for a missing name.
            /// </summary>
            public string EndSchool_SelectNameById(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("School_SelectNameById", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes one sport id.
            /// </summary>
            public System.IAsyncResult BeginSport_SelectById(int sportId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sportId;
                System.IAsyncResult _result = base.BeginInvoke("Sport_SelectById", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to a single Sport.
            /// </summary>
            public Sideline.Wcf.Data.Sport EndSport_SelectById(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.Sport _result = ((Sideline.Wcf.Data.Sport)(base.EndInvoke("Sport_SelectById", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two arguments in a fixed order: teamId at index 0, then the deviceToken string at
            /// index 1.
            /// </summary>
            public System.IAsyncResult BeginTeamDeviceToken_Create(int teamId, string deviceToken, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = teamId;
                _args[1] = deviceToken;
                System.IAsyncResult _result = base.BeginInvoke("TeamDeviceToken_Create", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the created token record as read back from the reply.
            /// </summary>
            public Sideline.Wcf.Data.TeamDeviceToken EndTeamDeviceToken_Create(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.TeamDeviceToken _result = ((Sideline.Wcf.Data.TeamDeviceToken)(base.EndInvoke("TeamDeviceToken_Create", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The lookup key here is a string, not an int id.
            /// </summary>
            public System.IAsyncResult BeginTeamDeviceToken_SelectByTokenString(string tokenString, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = tokenString;
                System.IAsyncResult _result = base.BeginInvoke("TeamDeviceToken_SelectByTokenString", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to one TeamDeviceToken; a null reply stays null.
            /// </summary>
            public Sideline.Wcf.Data.TeamDeviceToken EndTeamDeviceToken_SelectByTokenString(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.TeamDeviceToken _result = ((Sideline.Wcf.Data.TeamDeviceToken)(base.EndInvoke("TeamDeviceToken_SelectByTokenString", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same argument order as BeginTeamDeviceToken_Create: the id first, then the token
            /// string.
            /// </summary>
            public System.IAsyncResult BeginSchoolDeviceToken_Create(int schoolId, string deviceToken, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = schoolId;
                _args[1] = deviceToken;
                System.IAsyncResult _result = base.BeginInvoke("SchoolDeviceToken_Create", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the created SchoolDeviceToken from the reply.
            /// </summary>
            public Sideline.Wcf.Data.SchoolDeviceToken EndSchoolDeviceToken_Create(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.SchoolDeviceToken _result = ((Sideline.Wcf.Data.SchoolDeviceToken)(base.EndInvoke("SchoolDeviceToken_Create", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Adds pushTypeId at index 2 after the two values BeginSchoolDeviceToken_Create sends.
            /// It calls a separate operation, SchoolDeviceToken_Create2, not an overload.
            /// </summary>
            public System.IAsyncResult BeginSchoolDeviceToken_Create2(int schoolId, string deviceToken, int pushTypeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = schoolId;
                _args[1] = deviceToken;
                _args[2] = pushTypeId;
                System.IAsyncResult _result = base.BeginInvoke("SchoolDeviceToken_Create2", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the same SchoolDeviceToken type as the two-argument create.
            /// </summary>
            public Sideline.Wcf.Data.SchoolDeviceToken EndSchoolDeviceToken_Create2(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.SchoolDeviceToken _result = ((Sideline.Wcf.Data.SchoolDeviceToken)(base.EndInvoke("SchoolDeviceToken_Create2", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// String-keyed lookup, matching the team variant.
            /// </summary>
            public System.IAsyncResult BeginSchoolDeviceToken_SelectByTokenString(string tokenString, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = tokenString;
                System.IAsyncResult _result = base.BeginInvoke("SchoolDeviceToken_SelectByTokenString", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to one SchoolDeviceToken.
            /// </summary>
            public Sideline.Wcf.Data.SchoolDeviceToken EndSchoolDeviceToken_SelectByTokenString(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.SchoolDeviceToken _result = ((Sideline.Wcf.Data.SchoolDeviceToken)(base.EndInvoke("SchoolDeviceToken_SelectByTokenString", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes one game id.
            /// </summary>
            public System.IAsyncResult BeginGameNewsItems_SelectActiveByGameId(int gameId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = gameId;
                System.IAsyncResult _result = base.BeginInvoke("GameNewsItems_SelectActiveByGameId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to a GameNewsItem array.
            /// </summary>
            public Sideline.Wcf.Data.GameNewsItem[] EndGameNewsItems_SelectActiveByGameId(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.GameNewsItem[] _result = ((Sideline.Wcf.Data.GameNewsItem[])(base.EndInvoke("GameNewsItems_SelectActiveByGameId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the whole news item object as the only argument.
            /// </summary>
            public System.IAsyncResult BeginGameNewsItem_Save(Sideline.Wcf.Data.GameNewsItem newsItem, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = newsItem;
                System.IAsyncResult _result = base.BeginInvoke("GameNewsItem_Save", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the saved item as read back from the reply.
            /// </summary>
            public Sideline.Wcf.Data.GameNewsItem EndGameNewsItem_Save(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.GameNewsItem _result = ((Sideline.Wcf.Data.GameNewsItem)(base.EndInvoke("GameNewsItem_Save", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes one team id and returns many photos.
            /// </summary>
            public System.IAsyncResult BeginTeamPhotos_SelectActiveByTeamId(int teamId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = teamId;
                System.IAsyncResult _result = base.BeginInvoke("TeamPhotos_SelectActiveByTeamId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// TeamPhoto array cast.
            /// </summary>
            public Sideline.Wcf.Data.TeamPhoto[] EndTeamPhotos_SelectActiveByTeamId(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.TeamPhoto[] _result = ((Sideline.Wcf.Data.TeamPhoto[])(base.EndInvoke("TeamPhotos_SelectActiveByTeamId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the TeamPhoto object alone, with no image bytes.
            /// </summary>
            public System.IAsyncResult BeginTeamPhoto_Save(Sideline.Wcf.Data.TeamPhoto teamPhoto, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = teamPhoto;
                System.IAsyncResult _result = base.BeginInvoke("TeamPhoto_Save", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the saved photo as read back from the reply.
            /// </summary>
            public Sideline.Wcf.Data.TeamPhoto EndTeamPhoto_Save(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.TeamPhoto _result = ((Sideline.Wcf.Data.TeamPhoto)(base.EndInvoke("TeamPhoto_Save", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The photo record goes at index 0 and the raw imageData bytes at index 1, so both
            /// travel together in one request.
            /// </summary>
            public System.IAsyncResult BeginTeamPhoto_SaveWithImage(Sideline.Wcf.Data.TeamPhoto teamPhoto, byte[] imageData, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = teamPhoto;
                _args[1] = imageData;
                System.IAsyncResult _result = base.BeginInvoke("TeamPhoto_SaveWithImage", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to one TeamPhoto, the same return type as TeamPhoto_Save.
            /// </summary>
            public Sideline.Wcf.Data.TeamPhoto EndTeamPhoto_SaveWithImage(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.TeamPhoto _result = ((Sideline.Wcf.Data.TeamPhoto)(base.EndInvoke("TeamPhoto_SaveWithImage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Keyed by gallery id rather than team id.
            /// </summary>
            public System.IAsyncResult BeginTeamPhotos_SelectByGalleryId(int galleryId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = galleryId;
                System.IAsyncResult _result = base.BeginInvoke("TeamPhotos_SelectByGalleryId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// TeamPhoto array cast.
            /// </summary>
            public Sideline.Wcf.Data.TeamPhoto[] EndTeamPhotos_SelectByGalleryId(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.TeamPhoto[] _result = ((Sideline.Wcf.Data.TeamPhoto[])(base.EndInvoke("TeamPhotos_SelectByGalleryId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes one team id.
            /// </summary>
            public System.IAsyncResult BeginTeamNewsItems_SelectActiveByTeamId(int teamId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = teamId;
                System.IAsyncResult _result = base.BeginInvoke("TeamNewsItems_SelectActiveByTeamId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// TeamNewsItem array cast.
            /// </summary>
            public Sideline.Wcf.Data.TeamNewsItem[] EndTeamNewsItems_SelectActiveByTeamId(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.TeamNewsItem[] _result = ((Sideline.Wcf.Data.TeamNewsItem[])(base.EndInvoke("TeamNewsItems_SelectActiveByTeamId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the whole TeamNewsItem as the only argument.
            /// </summary>
            public System.IAsyncResult BeginTeamNewsItem_Save(Sideline.Wcf.Data.TeamNewsItem newsItem, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = newsItem;
                System.IAsyncResult _result = base.BeginInvoke("TeamNewsItem_Save", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the saved item from the reply.
            /// </summary>
            public Sideline.Wcf.Data.TeamNewsItem EndTeamNewsItem_Save(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.TeamNewsItem _result = ((Sideline.Wcf.Data.TeamNewsItem)(base.EndInvoke("TeamNewsItem_Save", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes a team id and returns a single item, not an array.
            /// </summary>
            public System.IAsyncResult BeginTeamNewsItem_SelectLatestByTeamId(int teamId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = teamId;
                System.IAsyncResult _result = base.BeginInvoke("TeamNewsItem_SelectLatestByTeamId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to one TeamNewsItem; a null reply stays null.
            /// </summary>
            public Sideline.Wcf.Data.TeamNewsItem EndTeamNewsItem_SelectLatestByTeamId(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.TeamNewsItem _result = ((Sideline.Wcf.Data.TeamNewsItem)(base.EndInvoke("TeamNewsItem_SelectLatestByTeamId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// teamId at index 0 and count at index 1; for example, team 3 and count 10 become {3,
            /// 10}. Any limit placed on count is applied by the service.
            /// </summary>
            public System.IAsyncResult BeginTeamPhotos_SelectMostRecentN(int teamId, int count, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = teamId;
                _args[1] = count;
                System.IAsyncResult _result = base.BeginInvoke("TeamPhotos_SelectMostRecentN", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// TeamPhoto array cast.
            /// </summary>
            public Sideline.Wcf.Data.TeamPhoto[] EndTeamPhotos_SelectMostRecentN(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.TeamPhoto[] _result = ((Sideline.Wcf.Data.TeamPhoto[])(base.EndInvoke("TeamPhotos_SelectMostRecentN", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes one team id.
            /// </summary>
            public System.IAsyncResult BeginTeamVideos_SelectActiveByTeamId(int teamId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = teamId;
                System.IAsyncResult _result = base.BeginInvoke("TeamVideos_SelectActiveByTeamId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// TeamVideo array cast.
            /// </summary>
            public Sideline.Wcf.Data.TeamVideo[] EndTeamVideos_SelectActiveByTeamId(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.TeamVideo[] _result = ((Sideline.Wcf.Data.TeamVideo[])(base.EndInvoke("TeamVideos_SelectActiveByTeamId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes one team id.
            /// </summary>
            public System.IAsyncResult BeginTeamTitles_SelectActiveByTeamId(int teamId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = teamId;
                System.IAsyncResult _result = base.BeginInvoke("TeamTitles_SelectActiveByTeamId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// TeamTitle array cast.
            /// </summary>
            public Sideline.Wcf.Data.TeamTitle[] EndTeamTitles_SelectActiveByTeamId(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.TeamTitle[] _result = ((Sideline.Wcf.Data.TeamTitle[])(base.EndInvoke("TeamTitles_SelectActiveByTeamId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes one school id.
            /// </summary>
            public System.IAsyncResult BeginSchoolEvents_SelectActiveBySchoolId(int schoolId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = schoolId;
                System.IAsyncResult _result = base.BeginInvoke("SchoolEvents_SelectActiveBySchoolId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// SchoolEvent array cast.
            /// </summary>
            public Sideline.Wcf.Data.SchoolEvent[] EndSchoolEvents_SelectActiveBySchoolId(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.SchoolEvent[] _result = ((Sideline.Wcf.Data.SchoolEvent[])(base.EndInvoke("SchoolEvents_SelectActiveBySchoolId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Three arguments in order: eventDate at index 0, schoolId at 1 and timeZoneIdString
            /// at 2. eventDate is boxed as a DateTime, so its Kind is sent along with the value.
            /// </summary>
            public System.IAsyncResult BeginSchoolEvents_SelectActiveByDateAndSchoolId(System.DateTime eventDate, int schoolId, string timeZoneIdString, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = eventDate;
                _args[1] = schoolId;
                _args[2] = timeZoneIdString;
                System.IAsyncResult _result = base.BeginInvoke("SchoolEvents_SelectActiveByDateAndSchoolId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The same SchoolEvent array type as the school-only query.
            /// </summary>
            public Sideline.Wcf.Data.SchoolEvent[] EndSchoolEvents_SelectActiveByDateAndSchoolId(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.SchoolEvent[] _result = ((Sideline.Wcf.Data.SchoolEvent[])(base.EndInvoke("SchoolEvents_SelectActiveByDateAndSchoolId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes one school id.
            /// </summary>
            public System.IAsyncResult BeginSchoolSponsors_SelectActiveBySchoolId(int schoolId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = schoolId;
                System.IAsyncResult _result = base.BeginInvoke("SchoolSponsors_SelectActiveBySchoolId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// SchoolSponsor array cast.
            /// </summary>
            public Sideline.Wcf.Data.SchoolSponsor[] EndSchoolSponsors_SelectActiveBySchoolId(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.SchoolSponsor[] _result = ((Sideline.Wcf.Data.SchoolSponsor[])(base.EndInvoke("SchoolSponsors_SelectActiveBySchoolId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The operation name begins with IOs while the data type is spelled
            /// iOSDeviceRegistration; the string is sent exactly as written, and changing its case
            /// would break the lookup.
            /// </summary>
            public System.IAsyncResult BeginIOsDeviceRegistration_Save(Sideline.Wcf.Data.iOSDeviceRegistration registration, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = registration;
                System.IAsyncResult _result = base.BeginInvoke("IOsDeviceRegistration_Save", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the saved registration from the reply.
            /// </summary>
            public Sideline.Wcf.Data.iOSDeviceRegistration EndIOsDeviceRegistration_Save(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.iOSDeviceRegistration _result = ((Sideline.Wcf.Data.iOSDeviceRegistration)(base.EndInvoke("IOsDeviceRegistration_Save", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes no parameters, so it sends an empty array rather than null.
            /// </summary>
            public System.IAsyncResult BeginDeviceRegistrationTypes_SelectActive(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("DeviceRegistrationTypes_SelectActive", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// DeviceRegistrationType array cast.
            /// </summary>
            public Sideline.Wcf.Data.DeviceRegistrationType[] EndDeviceRegistrationTypes_SelectActive(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.DeviceRegistrationType[] _result = ((Sideline.Wcf.Data.DeviceRegistrationType[])(base.EndInvoke("DeviceRegistrationTypes_SelectActive", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same operation-name casing rule as BeginIOsDeviceRegistration_Save.
            /// </summary>
            public System.IAsyncResult BeginIOsSchoolDeviceRegistration_Save(Sideline.Wcf.Data.iOSSchoolDeviceRegistration registration, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = registration;
                System.IAsyncResult _result = base.BeginInvoke("IOsSchoolDeviceRegistration_Save", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the saved school registration from the reply.
            /// </summary>
            public Sideline.Wcf.Data.iOSSchoolDeviceRegistration EndIOsSchoolDeviceRegistration_Save(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.iOSSchoolDeviceRegistration _result = ((Sideline.Wcf.Data.iOSSchoolDeviceRegistration)(base.EndInvoke("IOsSchoolDeviceRegistration_Save", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// teamId at index 0 and gameId at index 1.
            /// </summary>
            public System.IAsyncResult BeginPushNotifications_SendTeamScoreNotification(int teamId, int gameId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = teamId;
                _args[1] = gameId;
                System.IAsyncResult _result = base.BeginInvoke("PushNotifications_SendTeamScoreNotification", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// There is no reply value, but EndInvoke must still be called to finish the call and
            /// to surface any fault it raised.
            /// </summary>
            public void EndPushNotifications_SendTeamScoreNotification(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("PushNotifications_SendTeamScoreNotification", _args, result);
            }
            
            /// <summary>
            /// teamId, headline and message at indices 0 to 2; the two strings are easy to swap
            /// without any compile error.
            /// </summary>
            public System.IAsyncResult BeginPushNotifications_SendTeamNotification(int teamId, string headline, string message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = teamId;
                _args[1] = headline;
                _args[2] = message;
                System.IAsyncResult _result = base.BeginInvoke("PushNotifications_SendTeamNotification", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// A void end; its only purpose is to complete the call and rethrow any error.
            /// </summary>
            public void EndPushNotifications_SendTeamNotification(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("PushNotifications_SendTeamNotification", _args, result);
            }
            
            /// <summary>
            /// Takes one push id.
            /// </summary>
            public System.IAsyncResult BeginPushNotifications_SelectSchoolPushById(int pushId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = pushId;
                System.IAsyncResult _result = base.BeginInvoke("PushNotifications_SelectSchoolPushById", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to one SchoolPush.
            /// </summary>
            public Sideline.Wcf.Data.SchoolPush EndPushNotifications_SelectSchoolPushById(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.SchoolPush _result = ((Sideline.Wcf.Data.SchoolPush)(base.EndInvoke("PushNotifications_SelectSchoolPushById", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes one push id, as the school variant does.
            /// </summary>
            public System.IAsyncResult BeginPushNotifications_SelectTeamPushById(int pushId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = pushId;
                System.IAsyncResult _result = base.BeginInvoke("PushNotifications_SelectTeamPushById", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to one TeamPush.
            /// </summary>
            public Sideline.Wcf.Data.TeamPush EndPushNotifications_SelectTeamPushById(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.TeamPush _result = ((Sideline.Wcf.Data.TeamPush)(base.EndInvoke("PushNotifications_SelectTeamPushById", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes no parameters, so it sends an empty array.
            /// </summary>
            public System.IAsyncResult BeginAppLoadMessage_SelectActive(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("AppLoadMessage_SelectActive", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to one AppLoadMessage; null when the reply has none.
            /// </summary>
            public Sideline.Wcf.Data.AppLoadMessage EndAppLoadMessage_SelectActive(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.AppLoadMessage _result = ((Sideline.Wcf.Data.AppLoadMessage)(base.EndInvoke("AppLoadMessage_SelectActive", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes one school id.
            /// </summary>
            public System.IAsyncResult BeginSchoolLoadMessage_SelectActiveBySchoolId(int schoolId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = schoolId;
                System.IAsyncResult _result = base.BeginInvoke("SchoolLoadMessage_SelectActiveBySchoolId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to one SchoolLoadMessage.
            /// </summary>
            public Sideline.Wcf.Data.SchoolLoadMessage EndSchoolLoadMessage_SelectActiveBySchoolId(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.SchoolLoadMessage _result = ((Sideline.Wcf.Data.SchoolLoadMessage)(base.EndInvoke("SchoolLoadMessage_SelectActiveBySchoolId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes one team id.
            /// </summary>
            public System.IAsyncResult BeginTeamGalleries_SelectByTeamId(int teamId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = teamId;
                System.IAsyncResult _result = base.BeginInvoke("TeamGalleries_SelectByTeamId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// TeamGallery array cast.
            /// </summary>
            public Sideline.Wcf.Data.TeamGallery[] EndTeamGalleries_SelectByTeamId(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.Data.TeamGallery[] _result = ((Sideline.Wcf.Data.TeamGallery[])(base.EndInvoke("TeamGalleries_SelectByTeamId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// teamId at index 0 and imageCount at index 1, the same order
            /// HomeScreen_GetRecentInfoAsync uses in its inValues.
            /// </summary>
            public System.IAsyncResult BeginHomeScreen_GetRecentInfo(int teamId, int imageCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = teamId;
                _args[1] = imageCount;
                System.IAsyncResult _result = base.BeginInvoke("HomeScreen_GetRecentInfo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to HomeScreenData from the Sideline.Wcf namespace, not from
            /// Sideline.Wcf.Data like the other results.
            /// </summary>
            public Sideline.Wcf.HomeScreenData EndHomeScreen_GetRecentInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                Sideline.Wcf.HomeScreenData _result = ((Sideline.Wcf.HomeScreenData)(base.EndInvoke("HomeScreen_GetRecentInfo", _args, result)));
                return _result;
            }
        }
    }
