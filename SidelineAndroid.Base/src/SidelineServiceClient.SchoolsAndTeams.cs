#pragma warning disable 1591

    
    
    public partial class SidelineServiceClient : System.ServiceModel.ClientBase<ISidelineService>, ISidelineService {
        private object[] OnEndTeam_SelectShallowById(System.IAsyncResult result) {
            // A fault raised by the service or the channel surfaces from this End call.
            // InvokeAsync catches it and passes it to the completion callback as the error instead
            // of letting it escape.
            Sideline.Wcf.Data.Team retVal = ((ISidelineService)(this)).EndTeam_SelectShallowById(result);
            // The operation has one return value, so the results array has one element. The
            // completed event args are built from this array.
            return new object[] {
                    retVal};
        }
        
        private void OnTeam_SelectShallowByIdCompleted(object state) {
            // With no handler attached, the outcome is dropped here, errors included.
            if ((this.Team_SelectShallowByIdCompleted != null)) {
                // InvokeAsync posts this callback with its own InvokeAsyncCompletedEventArgs as
                // the state, so the cast holds whenever the call comes from there. Results is the
                // array OnEndTeam_SelectShallowById built. An exception thrown by the End call
                // arrives in Error instead of being thrown here.
                System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
                this.Team_SelectShallowByIdCompleted(this, new Team_SelectShallowByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the overload below with a null userState. e.UserState in the completed event is
        /// then null, so it can't tell several requests in flight apart.
        /// </summary>
        public void Team_SelectShallowByIdAsync(int teamId) {
            this.Team_SelectShallowByIdAsync(teamId, null);
        }
        
        /// <summary>
        /// The three delegates are created on first use and kept in fields, so later calls reuse
        /// the same instances. The completion callback goes through the synchronization context
        /// that is current when this method runs. Started on a UI thread, the
        /// Team_SelectShallowByIdCompleted handlers run back on that thread.
        /// </summary>
        public void Team_SelectShallowByIdAsync(int teamId, object userState) {
            if ((this.onBeginTeam_SelectShallowByIdDelegate == null)) {
                this.onBeginTeam_SelectShallowByIdDelegate = new BeginOperationDelegate(this.OnBeginTeam_SelectShallowById);
            }
            if ((this.onEndTeam_SelectShallowByIdDelegate == null)) {
                this.onEndTeam_SelectShallowByIdDelegate = new EndOperationDelegate(this.OnEndTeam_SelectShallowById);
            }
            if ((this.onTeam_SelectShallowByIdCompletedDelegate == null)) {
                this.onTeam_SelectShallowByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeam_SelectShallowByIdCompleted);
            }
            // teamId is the only element, matching the single read of inValues[0] in
            // OnBeginTeam_SelectShallowById.
            base.InvokeAsync(this.onBeginTeam_SelectShallowByIdDelegate, new object[] {
                        teamId}, this.onEndTeam_SelectShallowByIdDelegate, this.onTeam_SelectShallowByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The Begin/End pair is implemented explicitly and hidden from the editor. Callers are
        /// meant to use Teams_SelectBySchoolIdAsync and its Completed event; the pair is reachable
        /// only through an ISidelineService reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginTeams_SelectBySchoolId(int schoolId, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the proxy that ClientBase creates for the configured endpoint. This
            // call only forwards and adds no logic of its own.
            return base.Channel.BeginTeams_SelectBySchoolId(schoolId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sideline.Wcf.Data.Team[] ISidelineService.EndTeams_SelectBySchoolId(System.IAsyncResult result) {
            return base.Channel.EndTeams_SelectBySchoolId(result);
        }
        
        /// <summary>
        /// Called by InvokeAsync with the array built in Teams_SelectBySchoolIdAsync. Index 0 must
        /// hold a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginTeams_SelectBySchoolId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int schoolId = ((int)(inValues[0]));
            // The cast to ISidelineService is required because BeginTeams_SelectBySchoolId is an
            // explicit interface implementation and can't be called on the class type.
            return ((ISidelineService)(this)).BeginTeams_SelectBySchoolId(schoolId, callback, asyncState);
        }
        
        private object[] OnEndTeams_SelectBySchoolId(System.IAsyncResult result) {
            // A null or empty team array from the service is wrapped unchanged; nothing here
            // checks it.
            Sideline.Wcf.Data.Team[] retVal = ((ISidelineService)(this)).EndTeams_SelectBySchoolId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context, not on the thread that completed the
        /// network call.
        /// </summary>
        private void OnTeams_SelectBySchoolIdCompleted(object state) {
            if ((this.Teams_SelectBySchoolIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
                this.Teams_SelectBySchoolIdCompleted(this, new Teams_SelectBySchoolIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Teams_SelectBySchoolIdAsync(int schoolId) {
            this.Teams_SelectBySchoolIdAsync(schoolId, null);
        }
        
        /// <summary>
        /// The cached delegates tie this request to OnBeginTeams_SelectBySchoolId,
        /// OnEndTeams_SelectBySchoolId and OnTeams_SelectBySchoolIdCompleted. Pointing one at
        /// another operation's handler would unpack the wrong arguments or raise the wrong event.
        /// </summary>
        public void Teams_SelectBySchoolIdAsync(int schoolId, object userState) {
            if ((this.onBeginTeams_SelectBySchoolIdDelegate == null)) {
                this.onBeginTeams_SelectBySchoolIdDelegate = new BeginOperationDelegate(this.OnBeginTeams_SelectBySchoolId);
            }
            if ((this.onEndTeams_SelectBySchoolIdDelegate == null)) {
                this.onEndTeams_SelectBySchoolIdDelegate = new EndOperationDelegate(this.OnEndTeams_SelectBySchoolId);
            }
            if ((this.onTeams_SelectBySchoolIdCompletedDelegate == null)) {
                this.onTeams_SelectBySchoolIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeams_SelectBySchoolIdCompleted);
            }
            // schoolId is the only element, matching the single read of inValues[0] in
            // OnBeginTeams_SelectBySchoolId.
            base.InvokeAsync(this.onBeginTeams_SelectBySchoolIdDelegate, new object[] {
                        schoolId}, this.onEndTeams_SelectBySchoolIdDelegate, this.onTeams_SelectBySchoolIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginTeams_SelectActiveBySchoolId(int schoolId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeams_SelectActiveBySchoolId(schoolId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sideline.Wcf.Data.Team[] ISidelineService.EndTeams_SelectActiveBySchoolId(System.IAsyncResult result) {
            return base.Channel.EndTeams_SelectActiveBySchoolId(result);
        }
        
        private System.IAsyncResult OnBeginTeams_SelectActiveBySchoolId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 carries the schoolId boxed in Teams_SelectActiveBySchoolIdAsync.
            int schoolId = ((int)(inValues[0]));
            return ((ISidelineService)(this)).BeginTeams_SelectActiveBySchoolId(schoolId, callback, asyncState);
        }
        
        private object[] OnEndTeams_SelectActiveBySchoolId(System.IAsyncResult result) {
            // As with the other team list, a null or empty array is wrapped as it comes back.
            Sideline.Wcf.Data.Team[] retVal = ((ISidelineService)(this)).EndTeams_SelectActiveBySchoolId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTeams_SelectActiveBySchoolIdCompleted(object state) {
            if ((this.Teams_SelectActiveBySchoolIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
                this.Teams_SelectActiveBySchoolIdCompleted(this, new Teams_SelectActiveBySchoolIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Teams_SelectActiveBySchoolIdAsync(int schoolId) {
            this.Teams_SelectActiveBySchoolIdAsync(schoolId, null);
        }
        
        /// <summary>
        /// The userState given here comes back unchanged as e.UserState in
        /// Teams_SelectActiveBySchoolIdCompleted.
        /// </summary>
        public void Teams_SelectActiveBySchoolIdAsync(int schoolId, object userState) {
            if ((this.onBeginTeams_SelectActiveBySchoolIdDelegate == null)) {
                this.onBeginTeams_SelectActiveBySchoolIdDelegate = new BeginOperationDelegate(this.OnBeginTeams_SelectActiveBySchoolId);
            }
            if ((this.onEndTeams_SelectActiveBySchoolIdDelegate == null)) {
                this.onEndTeams_SelectActiveBySchoolIdDelegate = new EndOperationDelegate(this.OnEndTeams_SelectActiveBySchoolId);
            }
            if ((this.onTeams_SelectActiveBySchoolIdCompletedDelegate == null)) {
                this.onTeams_SelectActiveBySchoolIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeams_SelectActiveBySchoolIdCompleted);
            }
            base.InvokeAsync(this.onBeginTeams_SelectActiveBySchoolIdDelegate, new object[] {
                        schoolId}, this.onEndTeams_SelectActiveBySchoolIdDelegate, this.onTeams_SelectActiveBySchoolIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginSchool_SelectById(int schoolId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSchool_SelectById(schoolId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sideline.Wcf.Data.School ISidelineService.EndSchool_SelectById(System.IAsyncResult result) {
            return base.Channel.EndSchool_SelectById(result);
        }
        
        private System.IAsyncResult OnBeginSchool_SelectById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 carries the schoolId boxed in School_SelectByIdAsync; any other boxed type
            // there throws on unboxing.
            int schoolId = ((int)(inValues[0]));
            return ((ISidelineService)(this)).BeginSchool_SelectById(schoolId, callback, asyncState);
        }
        
        private object[] OnEndSchool_SelectById(System.IAsyncResult result) {
            // Whatever School comes back, null included, becomes the single result element.
            Sideline.Wcf.Data.School retVal = ((ISidelineService)(this)).EndSchool_SelectById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSchool_SelectByIdCompleted(object state) {
            if ((this.School_SelectByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
                this.School_SelectByIdCompleted(this, new School_SelectByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void School_SelectByIdAsync(int schoolId) {
            this.School_SelectByIdAsync(schoolId, null);
        }
        
        /// <summary>
        /// Each call starts a separate request. Replies raise School_SelectByIdCompleted in the
        /// order they finish, which need not be the order of the calls.
        /// </summary>
        public void School_SelectByIdAsync(int schoolId, object userState) {
            if ((this.onBeginSchool_SelectByIdDelegate == null)) {
                this.onBeginSchool_SelectByIdDelegate = new BeginOperationDelegate(this.OnBeginSchool_SelectById);
            }
            if ((this.onEndSchool_SelectByIdDelegate == null)) {
                this.onEndSchool_SelectByIdDelegate = new EndOperationDelegate(this.OnEndSchool_SelectById);
            }
            if ((this.onSchool_SelectByIdCompletedDelegate == null)) {
                this.onSchool_SelectByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSchool_SelectByIdCompleted);
            }
            base.InvokeAsync(this.onBeginSchool_SelectByIdDelegate, new object[] {
                        schoolId}, this.onEndSchool_SelectByIdDelegate, this.onSchool_SelectByIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginSchool_SelectShallowById(int schoolId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSchool_SelectShallowById(schoolId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sideline.Wcf.Data.School ISidelineService.EndSchool_SelectShallowById(System.IAsyncResult result) {
            return base.Channel.EndSchool_SelectShallowById(result);
        }
        
        private System.IAsyncResult OnBeginSchool_SelectShallowById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 carries the schoolId boxed in School_SelectShallowByIdAsync.
            int schoolId = ((int)(inValues[0]));
            return ((ISidelineService)(this)).BeginSchool_SelectShallowById(schoolId, callback, asyncState);
        }
        
        private object[] OnEndSchool_SelectShallowById(System.IAsyncResult result) {
            Sideline.Wcf.Data.School retVal = ((ISidelineService)(this)).EndSchool_SelectShallowById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSchool_SelectShallowByIdCompleted(object state) {
            if ((this.School_SelectShallowByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
                this.School_SelectShallowByIdCompleted(this, new School_SelectShallowByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void School_SelectShallowByIdAsync(int schoolId) {
            this.School_SelectShallowByIdAsync(schoolId, null);
        }
        
        /// <summary>
        /// Shares the argument and return type with School_SelectByIdAsync but raises its own
        /// School_SelectShallowByIdCompleted event. A handler on one does not see replies of the
        /// other.
        /// </summary>
        public void School_SelectShallowByIdAsync(int schoolId, object userState) {
            if ((this.onBeginSchool_SelectShallowByIdDelegate == null)) {
                this.onBeginSchool_SelectShallowByIdDelegate = new BeginOperationDelegate(this.OnBeginSchool_SelectShallowById);
            }
            if ((this.onEndSchool_SelectShallowByIdDelegate == null)) {
                this.onEndSchool_SelectShallowByIdDelegate = new EndOperationDelegate(this.OnEndSchool_SelectShallowById);
            }
            if ((this.onSchool_SelectShallowByIdCompletedDelegate == null)) {
                this.onSchool_SelectShallowByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSchool_SelectShallowByIdCompleted);
            }
            base.InvokeAsync(this.onBeginSchool_SelectShallowByIdDelegate, new object[] {
                        schoolId}, this.onEndSchool_SelectShallowByIdDelegate, this.onSchool_SelectShallowByIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginSchool_SelectNameById(int schoolId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSchool_SelectNameById(schoolId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ISidelineService.EndSchool_SelectNameById(System.IAsyncResult result) {
            return base.Channel.EndSchool_SelectNameById(result);
        }
        
        private System.IAsyncResult OnBeginSchool_SelectNameById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int schoolId = ((int)(inValues[0]));
            return ((ISidelineService)(this)).BeginSchool_SelectNameById(schoolId, callback, asyncState);
        }
        
        private object[] OnEndSchool_SelectNameById(System.IAsyncResult result) {
            // A null name from the service is passed on as the single element without change.
            string retVal = ((ISidelineService)(this)).EndSchool_SelectNameById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSchool_SelectNameByIdCompleted(object state) {
            if ((this.School_SelectNameByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
                this.School_SelectNameByIdCompleted(this, new School_SelectNameByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void School_SelectNameByIdAsync(int schoolId) {
            this.School_SelectNameByIdAsync(schoolId, null);
        }
        
        /// <summary>
        /// userState comes back as e.UserState in School_SelectNameByIdCompleted and can tell
        /// parallel lookups apart.
        /// </summary>
        public void School_SelectNameByIdAsync(int schoolId, object userState) {
            if ((this.onBeginSchool_SelectNameByIdDelegate == null)) {
                this.onBeginSchool_SelectNameByIdDelegate = new BeginOperationDelegate(this.OnBeginSchool_SelectNameById);
            }
            if ((this.onEndSchool_SelectNameByIdDelegate == null)) {
                this.onEndSchool_SelectNameByIdDelegate = new EndOperationDelegate(this.OnEndSchool_SelectNameById);
            }
            if ((this.onSchool_SelectNameByIdCompletedDelegate == null)) {
                this.onSchool_SelectNameByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSchool_SelectNameByIdCompleted);
            }
            base.InvokeAsync(this.onBeginSchool_SelectNameByIdDelegate, new object[] {
                        schoolId}, this.onEndSchool_SelectNameByIdDelegate, this.onSchool_SelectNameByIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginSport_SelectById(int sportId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSport_SelectById(sportId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sideline.Wcf.Data.Sport ISidelineService.EndSport_SelectById(System.IAsyncResult result) {
            return base.Channel.EndSport_SelectById(result);
        }
        
        private System.IAsyncResult OnBeginSport_SelectById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 carries the sportId boxed in Sport_SelectByIdAsync.
            int sportId = ((int)(inValues[0]));
            return ((ISidelineService)(this)).BeginSport_SelectById(sportId, callback, asyncState);
        }
        
        private object[] OnEndSport_SelectById(System.IAsyncResult result) {
            Sideline.Wcf.Data.Sport retVal = ((ISidelineService)(this)).EndSport_SelectById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSport_SelectByIdCompleted(object state) {
            if ((this.Sport_SelectByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
                this.Sport_SelectByIdCompleted(this, new Sport_SelectByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Sport_SelectByIdAsync(int sportId) {
            this.Sport_SelectByIdAsync(sportId, null);
        }
        
        /// <summary>
        /// The completion callback goes through the synchronization context current at this call,
        /// as for the other operations.
        /// </summary>
        public void Sport_SelectByIdAsync(int sportId, object userState) {
            if ((this.onBeginSport_SelectByIdDelegate == null)) {
                this.onBeginSport_SelectByIdDelegate = new BeginOperationDelegate(this.OnBeginSport_SelectById);
            }
            if ((this.onEndSport_SelectByIdDelegate == null)) {
                this.onEndSport_SelectByIdDelegate = new EndOperationDelegate(this.OnEndSport_SelectById);
            }
            if ((this.onSport_SelectByIdCompletedDelegate == null)) {
                this.onSport_SelectByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSport_SelectByIdCompleted);
            }
            base.InvokeAsync(this.onBeginSport_SelectByIdDelegate, new object[] {
                        sportId}, this.onEndSport_SelectByIdDelegate, this.onSport_SelectByIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginTeamDeviceToken_Create(int teamId, string deviceToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeamDeviceToken_Create(teamId, deviceToken, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sideline.Wcf.Data.TeamDeviceToken ISidelineService.EndTeamDeviceToken_Create(System.IAsyncResult result) {
            return base.Channel.EndTeamDeviceToken_Create(result);
        }
        
        private System.IAsyncResult OnBeginTeamDeviceToken_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the boxed teamId; this unbox throws if the array was built in another
            // order.
            int teamId = ((int)(inValues[0]));
            // The cast to string accepts null, so a null deviceToken passes to the service
            // unchanged. Only the int cast at index 0 can throw here.
            string deviceToken = ((string)(inValues[1]));
            return ((ISidelineService)(this)).BeginTeamDeviceToken_Create(teamId, deviceToken, callback, asyncState);
        }
        
        private object[] OnEndTeamDeviceToken_Create(System.IAsyncResult result) {
            Sideline.Wcf.Data.TeamDeviceToken retVal = ((ISidelineService)(this)).EndTeamDeviceToken_Create(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTeamDeviceToken_CreateCompleted(object state) {
            if ((this.TeamDeviceToken_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeamDeviceToken_CreateCompleted(this, new TeamDeviceToken_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState, so replies can't be matched to requests through
        /// e.UserState.
        /// </summary>
        public void TeamDeviceToken_CreateAsync(int teamId, string deviceToken) {
            this.TeamDeviceToken_CreateAsync(teamId, deviceToken, null);
        }
        
        public void TeamDeviceToken_CreateAsync(int teamId, string deviceToken, object userState) {
            if ((this.onBeginTeamDeviceToken_CreateDelegate == null)) {
                this.onBeginTeamDeviceToken_CreateDelegate = new BeginOperationDelegate(this.OnBeginTeamDeviceToken_Create);
            }
            if ((this.onEndTeamDeviceToken_CreateDelegate == null)) {
                this.onEndTeamDeviceToken_CreateDelegate = new EndOperationDelegate(this.OnEndTeamDeviceToken_Create);
            }
            if ((this.onTeamDeviceToken_CreateCompletedDelegate == null)) {
                this.onTeamDeviceToken_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeamDeviceToken_CreateCompleted);
            }
            // The order of this array is the contract with OnBeginTeamDeviceToken_Create, which
            // reads teamId from index 0 and deviceToken from index 1. Swapping the two makes the
            // int unbox fail with an InvalidCastException once the call starts.
            base.InvokeAsync(this.onBeginTeamDeviceToken_CreateDelegate, new object[] {
                        teamId,
                        deviceToken}, this.onEndTeamDeviceToken_CreateDelegate, this.onTeamDeviceToken_CreateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginTeamDeviceToken_SelectByTokenString(string tokenString, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeamDeviceToken_SelectByTokenString(tokenString, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sideline.Wcf.Data.TeamDeviceToken ISidelineService.EndTeamDeviceToken_SelectByTokenString(System.IAsyncResult result) {
            return base.Channel.EndTeamDeviceToken_SelectByTokenString(result);
        }
        
        private System.IAsyncResult OnBeginTeamDeviceToken_SelectByTokenString(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The string cast lets a null tokenString through unchanged.
            string tokenString = ((string)(inValues[0]));
            return ((ISidelineService)(this)).BeginTeamDeviceToken_SelectByTokenString(tokenString, callback, asyncState);
        }
        
        private object[] OnEndTeamDeviceToken_SelectByTokenString(System.IAsyncResult result) {
            Sideline.Wcf.Data.TeamDeviceToken retVal = ((ISidelineService)(this)).EndTeamDeviceToken_SelectByTokenString(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTeamDeviceToken_SelectByTokenStringCompleted(object state) {
            if ((this.TeamDeviceToken_SelectByTokenStringCompleted != null)) {
                System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeamDeviceToken_SelectByTokenStringCompleted(this, new TeamDeviceToken_SelectByTokenStringCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TeamDeviceToken_SelectByTokenStringAsync(string tokenString) {
            this.TeamDeviceToken_SelectByTokenStringAsync(tokenString, null);
        }
        
        public void TeamDeviceToken_SelectByTokenStringAsync(string tokenString, object userState) {
            if ((this.onBeginTeamDeviceToken_SelectByTokenStringDelegate == null)) {
                this.onBeginTeamDeviceToken_SelectByTokenStringDelegate = new BeginOperationDelegate(this.OnBeginTeamDeviceToken_SelectByTokenString);
            }
            if ((this.onEndTeamDeviceToken_SelectByTokenStringDelegate == null)) {
                this.onEndTeamDeviceToken_SelectByTokenStringDelegate = new EndOperationDelegate(this.OnEndTeamDeviceToken_SelectByTokenString);
            }
            if ((this.onTeamDeviceToken_SelectByTokenStringCompletedDelegate == null)) {
                this.onTeamDeviceToken_SelectByTokenStringCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeamDeviceToken_SelectByTokenStringCompleted);
            }
            // tokenString is the only element, matching the single read of inValues[0] in
            // OnBeginTeamDeviceToken_SelectByTokenString.
            base.InvokeAsync(this.onBeginTeamDeviceToken_SelectByTokenStringDelegate, new object[] {
                        tokenString}, this.onEndTeamDeviceToken_SelectByTokenStringDelegate, this.onTeamDeviceToken_SelectByTokenStringCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginSchoolDeviceToken_Create(int schoolId, string deviceToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSchoolDeviceToken_Create(schoolId, deviceToken, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sideline.Wcf.Data.SchoolDeviceToken ISidelineService.EndSchoolDeviceToken_Create(System.IAsyncResult result) {
            return base.Channel.EndSchoolDeviceToken_Create(result);
        }
        
        private System.IAsyncResult OnBeginSchoolDeviceToken_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // schoolId is read from index 0 and deviceToken from index 1, the order
            // SchoolDeviceToken_CreateAsync builds.
            int schoolId = ((int)(inValues[0]));
            string deviceToken = ((string)(inValues[1]));
            return ((ISidelineService)(this)).BeginSchoolDeviceToken_Create(schoolId, deviceToken, callback, asyncState);
        }
        
        private object[] OnEndSchoolDeviceToken_Create(System.IAsyncResult result) {
            Sideline.Wcf.Data.SchoolDeviceToken retVal = ((ISidelineService)(this)).EndSchoolDeviceToken_Create(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSchoolDeviceToken_CreateCompleted(object state) {
            if ((this.SchoolDeviceToken_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
                this.SchoolDeviceToken_CreateCompleted(this, new SchoolDeviceToken_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SchoolDeviceToken_CreateAsync(int schoolId, string deviceToken) {
            this.SchoolDeviceToken_CreateAsync(schoolId, deviceToken, null);
        }
        
        public void SchoolDeviceToken_CreateAsync(int schoolId, string deviceToken, object userState) {
            if ((this.onBeginSchoolDeviceToken_CreateDelegate == null)) {
                this.onBeginSchoolDeviceToken_CreateDelegate = new BeginOperationDelegate(this.OnBeginSchoolDeviceToken_Create);
            }
            if ((this.onEndSchoolDeviceToken_CreateDelegate == null)) {
                this.onEndSchoolDeviceToken_CreateDelegate = new EndOperationDelegate(this.OnEndSchoolDeviceToken_Create);
            }
            if ((this.onSchoolDeviceToken_CreateCompletedDelegate == null)) {
                this.onSchoolDeviceToken_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSchoolDeviceToken_CreateCompleted);
            }
            // Same order as OnBeginSchoolDeviceToken_Create reads: schoolId first, then
            // deviceToken.
            base.InvokeAsync(this.onBeginSchoolDeviceToken_CreateDelegate, new object[] {
                        schoolId,
                        deviceToken}, this.onEndSchoolDeviceToken_CreateDelegate, this.onSchoolDeviceToken_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes pushTypeId in addition to the arguments of BeginSchoolDeviceToken_Create. Its End
        /// call returns the same SchoolDeviceToken type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginSchoolDeviceToken_Create2(int schoolId, string deviceToken, int pushTypeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSchoolDeviceToken_Create2(schoolId, deviceToken, pushTypeId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sideline.Wcf.Data.SchoolDeviceToken ISidelineService.EndSchoolDeviceToken_Create2(System.IAsyncResult result) {
            return base.Channel.EndSchoolDeviceToken_Create2(result);
        }
        
        /// <summary>
        /// Unpacks three arguments by position: 0 is schoolId, 1 is deviceToken and 2 is
        /// pushTypeId. Whoever builds the inValues array for this operation has to use exactly this
        /// order. Both ids must be boxed as int, not long or short, or the unbox throws.
        /// </summary>
        private System.IAsyncResult OnBeginSchoolDeviceToken_Create2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int schoolId = ((int)(inValues[0]));
            string deviceToken = ((string)(inValues[1]));
            int pushTypeId = ((int)(inValues[2]));
            return ((ISidelineService)(this)).BeginSchoolDeviceToken_Create2(schoolId, deviceToken, pushTypeId, callback, asyncState);
        }
        
        /// <summary>
        /// The SchoolDeviceToken from EndSchoolDeviceToken_Create2 becomes the only element of the
        /// results array. A fault from that End call is reported as the error in the same way as
        /// for the other operations.
        /// </summary>
        private object[] OnEndSchoolDeviceToken_Create2(System.IAsyncResult result) {
            Sideline.Wcf.Data.SchoolDeviceToken retVal = ((ISidelineService)(this)).EndSchoolDeviceToken_Create2(result);
            return new object[] {
                    retVal};
        }
    }
#pragma warning restore 1591
