    /*
     * Exposes a set of remote team news, photo, video, title, school event, sponsor and
     * device-registration operations as event-based asynchronous calls on the shared service
     * client. Each operation follows the same chain. A public XxxAsync method packs its arguments
     * into an object array and hands them to ClientBase.InvokeAsync together with three cached
     * delegates. The OnBeginXxx delegate unpacks the array and starts the call on the channel.
     * OnEndXxx collects the reply into a one-element array. OnXxxCompleted turns that into a typed
     * event. The delegate fields are created lazily on first use and then reused for every later
     * call on the same client instance.
     */
    using System;
    
    public partial class SidelineServiceClient : System.ServiceModel.ClientBase<ISidelineService>, ISidelineService {
        
        /// <summary>
        /// Starts a save of a news item without blocking; the saved result, or any error, arrives
        /// later through the save-completed event rather than as a return value. userState is
        /// handed back untouched in that event's arguments, so a caller issuing several saves can
        /// tell the replies apart.
        /// </summary>
        public void TeamNewsItem_SaveAsync(Sideline.Wcf.Data.TeamNewsItem newsItem, object userState) {
            // Each of the three delegates is built only on the first call and then kept in its
            // field, so repeated saves reuse the same delegate objects instead of allocating new
            // ones per request.
            if ((this.onBeginTeamNewsItem_SaveDelegate == null)) {
                this.onBeginTeamNewsItem_SaveDelegate = new System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate(this.OnBeginTeamNewsItem_Save);
            }
            if ((this.onEndTeamNewsItem_SaveDelegate == null)) {
                this.onEndTeamNewsItem_SaveDelegate = new System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate(this.OnEndTeamNewsItem_Save);
            }
            // The completion callback is a SendOrPostCallback because InvokeAsync posts it through
            // the synchronization context that was current when this method was called, not on the
            // thread that received the reply.
            if ((this.onTeamNewsItem_SaveCompletedDelegate == null)) {
                this.onTeamNewsItem_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeamNewsItem_SaveCompleted);
            }
            // InvokeAsync runs the begin delegate with this one-element array, calls the end
            // delegate when the channel finishes, and then posts the completion callback with an
            // InvokeAsyncCompletedEventArgs carrying the results, any error, the cancelled flag
            // and userState.
            base.InvokeAsync(this.onBeginTeamNewsItem_SaveDelegate, new object[] {
                        newsItem}, this.onEndTeamNewsItem_SaveDelegate, this.onTeamNewsItem_SaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// An explicit interface implementation, reachable only through an ISidelineService
        /// reference. That is why the OnBegin and OnEnd helpers below cast this to the interface
        /// before calling it. It forwards straight to the channel proxy with the caller's callback
        /// and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginTeamNewsItem_SelectLatestByTeamId(int teamId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeamNewsItem_SelectLatestByTeamId(teamId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by the matching Begin method and must be given the
        /// IAsyncResult that method returned; the reply is read from the channel here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sideline.Wcf.Data.TeamNewsItem ISidelineService.EndTeamNewsItem_SelectLatestByTeamId(System.IAsyncResult result) {
            return base.Channel.EndTeamNewsItem_SelectLatestByTeamId(result);
        }
        
        /// <summary>
        /// Adapts InvokeAsync's untyped argument array back to the typed Begin call. The index read
        /// here must match the position used when the array was built in
        /// TeamNewsItem_SelectLatestByTeamIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTeamNewsItem_SelectLatestByTeamId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The unboxing cast expects a boxed int; any other value in slot 0 throws
            // InvalidCastException before the request is sent.
            int teamId = ((int)(inValues[0]));
            return ((ISidelineService)(this)).BeginTeamNewsItem_SelectLatestByTeamId(teamId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single news item in a one-element array because InvokeAsync carries results as
        /// object[]; the typed event arguments are built from this array as e.Results.
        /// </summary>
        private object[] OnEndTeamNewsItem_SelectLatestByTeamId(System.IAsyncResult result) {
            Sideline.Wcf.Data.TeamNewsItem retVal = ((ISidelineService)(this)).EndTeamNewsItem_SelectLatestByTeamId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the posted completion callback, with state holding the
        /// InvokeAsyncCompletedEventArgs that InvokeAsync produced for this call.
        /// </summary>
        private void OnTeamNewsItem_SelectLatestByTeamIdCompleted(object state) {
            // With no subscriber attached, the reply or error is silently dropped; nothing is
            // raised or thrown.
            if ((this.TeamNewsItem_SelectLatestByTeamIdCompleted != null)) {
                // An exception thrown while ending the call is caught by InvokeAsync and arrives
                // here in e.Error, so handlers must check Error before reading the result.
                System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeamNewsItem_SelectLatestByTeamIdCompleted(this, new TeamNewsItem_SelectLatestByTeamIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState; the completed event then reports
        /// UserState as null.
        /// </summary>
        public void TeamNewsItem_SelectLatestByTeamIdAsync(int teamId) {
            this.TeamNewsItem_SelectLatestByTeamIdAsync(teamId, null);
        }
        
        /// <summary>
        /// Fetches a team's latest news item without blocking; the outcome is delivered only
        /// through TeamNewsItem_SelectLatestByTeamIdCompleted.
        /// </summary>
        public void TeamNewsItem_SelectLatestByTeamIdAsync(int teamId, object userState) {
            if ((this.onBeginTeamNewsItem_SelectLatestByTeamIdDelegate == null)) {
                this.onBeginTeamNewsItem_SelectLatestByTeamIdDelegate = new System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate(this.OnBeginTeamNewsItem_SelectLatestByTeamId);
            }
            if ((this.onEndTeamNewsItem_SelectLatestByTeamIdDelegate == null)) {
                this.onEndTeamNewsItem_SelectLatestByTeamIdDelegate = new System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate(this.OnEndTeamNewsItem_SelectLatestByTeamId);
            }
            if ((this.onTeamNewsItem_SelectLatestByTeamIdCompletedDelegate == null)) {
                this.onTeamNewsItem_SelectLatestByTeamIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeamNewsItem_SelectLatestByTeamIdCompleted);
            }
            // The teamId is boxed into slot 0 of the argument array, the slot
            // OnBeginTeamNewsItem_SelectLatestByTeamId reads back.
            base.InvokeAsync(this.onBeginTeamNewsItem_SelectLatestByTeamIdDelegate, new object[] {
                        teamId}, this.onEndTeamNewsItem_SelectLatestByTeamIdDelegate, this.onTeamNewsItem_SelectLatestByTeamIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the two-integer photo request to the channel; like the other explicit Begin
        /// methods it is only used through the interface cast in the matching OnBegin helper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginTeamPhotos_SelectMostRecentN(int teamId, int count, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeamPhotos_SelectMostRecentN(teamId, count, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the photo array received from the channel for the given IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sideline.Wcf.Data.TeamPhoto[] ISidelineService.EndTeamPhotos_SelectMostRecentN(System.IAsyncResult result) {
            return base.Channel.EndTeamPhotos_SelectMostRecentN(result);
        }
        
        /// <summary>
        /// Unpacks two ints by position. For example, TeamPhotos_SelectMostRecentNAsync(7, 5)
        /// builds {7, 5}, so teamId reads 7 from slot 0 and count reads 5 from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginTeamPhotos_SelectMostRecentN(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int teamId = ((int)(inValues[0]));
            // Both values are ints, so if the order here and in the packing method ever disagreed,
            // the cast would still succeed and the request would silently swap teamId and count.
            int count = ((int)(inValues[1]));
            return ((ISidelineService)(this)).BeginTeamPhotos_SelectMostRecentN(teamId, count, callback, asyncState);
        }
        
        /// <summary>
        /// The whole photo array becomes the single element of the result array, rather than one
        /// element per photo.
        /// </summary>
        private object[] OnEndTeamPhotos_SelectMostRecentN(System.IAsyncResult result) {
            Sideline.Wcf.Data.TeamPhoto[] retVal = ((ISidelineService)(this)).EndTeamPhotos_SelectMostRecentN(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the posted state into typed photo event arguments and raises the event only
        /// when a handler is attached.
        /// </summary>
        private void OnTeamPhotos_SelectMostRecentNCompleted(object state) {
            if ((this.TeamPhotos_SelectMostRecentNCompleted != null)) {
                System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeamPhotos_SelectMostRecentNCompleted(this, new TeamPhotos_SelectMostRecentNCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it delegates with null so both overloads share one code
        /// path.
        /// </summary>
        public void TeamPhotos_SelectMostRecentNAsync(int teamId, int count) {
            this.TeamPhotos_SelectMostRecentNAsync(teamId, count, null);
        }
        
        /// <summary>
        /// Requests the most recent photos for a team; count is passed through unchanged and not
        /// checked on this side.
        /// </summary>
        public void TeamPhotos_SelectMostRecentNAsync(int teamId, int count, object userState) {
            if ((this.onBeginTeamPhotos_SelectMostRecentNDelegate == null)) {
                this.onBeginTeamPhotos_SelectMostRecentNDelegate = new System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate(this.OnBeginTeamPhotos_SelectMostRecentN);
            }
            if ((this.onEndTeamPhotos_SelectMostRecentNDelegate == null)) {
                this.onEndTeamPhotos_SelectMostRecentNDelegate = new System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate(this.OnEndTeamPhotos_SelectMostRecentN);
            }
            if ((this.onTeamPhotos_SelectMostRecentNCompletedDelegate == null)) {
                this.onTeamPhotos_SelectMostRecentNCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeamPhotos_SelectMostRecentNCompleted);
            }
            // The order teamId, then count, is the contract with
            // OnBeginTeamPhotos_SelectMostRecentN's index reads.
            base.InvokeAsync(this.onBeginTeamPhotos_SelectMostRecentNDelegate, new object[] {
                        teamId,
                        count}, this.onEndTeamPhotos_SelectMostRecentNDelegate, this.onTeamPhotos_SelectMostRecentNCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the active-videos request for a team to the channel, with the callback and
        /// state supplied by InvokeAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginTeamVideos_SelectActiveByTeamId(int teamId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeamVideos_SelectActiveByTeamId(teamId, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the video request and returns the channel's array for the given IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sideline.Wcf.Data.TeamVideo[] ISidelineService.EndTeamVideos_SelectActiveByTeamId(System.IAsyncResult result) {
            return base.Channel.EndTeamVideos_SelectActiveByTeamId(result);
        }
        
        /// <summary>
        /// Reads the team id from slot 0, matching the single-element array built in
        /// TeamVideos_SelectActiveByTeamIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTeamVideos_SelectActiveByTeamId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int teamId = ((int)(inValues[0]));
            return ((ISidelineService)(this)).BeginTeamVideos_SelectActiveByTeamId(teamId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the video array as the single element of the result array for InvokeAsync.
        /// </summary>
        private object[] OnEndTeamVideos_SelectActiveByTeamId(System.IAsyncResult result) {
            Sideline.Wcf.Data.TeamVideo[] retVal = ((ISidelineService)(this)).EndTeamVideos_SelectActiveByTeamId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TeamVideos_SelectActiveByTeamIdCompleted with the reply, error, cancelled flag
        /// and user state of this call.
        /// </summary>
        private void OnTeamVideos_SelectActiveByTeamIdCompleted(object state) {
            if ((this.TeamVideos_SelectActiveByTeamIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeamVideos_SelectActiveByTeamIdCompleted(this, new TeamVideos_SelectActiveByTeamIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void TeamVideos_SelectActiveByTeamIdAsync(int teamId) {
            this.TeamVideos_SelectActiveByTeamIdAsync(teamId, null);
        }
        
        /// <summary>
        /// Begins fetching a team's active videos; the same three cached delegates serve every call
        /// on this client instance.
        /// </summary>
        public void TeamVideos_SelectActiveByTeamIdAsync(int teamId, object userState) {
            if ((this.onBeginTeamVideos_SelectActiveByTeamIdDelegate == null)) {
                this.onBeginTeamVideos_SelectActiveByTeamIdDelegate = new System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate(this.OnBeginTeamVideos_SelectActiveByTeamId);
            }
            if ((this.onEndTeamVideos_SelectActiveByTeamIdDelegate == null)) {
                this.onEndTeamVideos_SelectActiveByTeamIdDelegate = new System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate(this.OnEndTeamVideos_SelectActiveByTeamId);
            }
            if ((this.onTeamVideos_SelectActiveByTeamIdCompletedDelegate == null)) {
                this.onTeamVideos_SelectActiveByTeamIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeamVideos_SelectActiveByTeamIdCompleted);
            }
            // Hands InvokeAsync the team id as a one-element array along with the end delegate and
            // completion callback.
            base.InvokeAsync(this.onBeginTeamVideos_SelectActiveByTeamIdDelegate, new object[] {
                        teamId}, this.onEndTeamVideos_SelectActiveByTeamIdDelegate, this.onTeamVideos_SelectActiveByTeamIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the active-titles request for a team to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginTeamTitles_SelectActiveByTeamId(int teamId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeamTitles_SelectActiveByTeamId(teamId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the title array from the channel for the IAsyncResult given by the matching
        /// Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sideline.Wcf.Data.TeamTitle[] ISidelineService.EndTeamTitles_SelectActiveByTeamId(System.IAsyncResult result) {
            return base.Channel.EndTeamTitles_SelectActiveByTeamId(result);
        }
        
        /// <summary>
        /// Unboxes the team id from slot 0 and starts the titles call through the interface.
        /// </summary>
        private System.IAsyncResult OnBeginTeamTitles_SelectActiveByTeamId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int teamId = ((int)(inValues[0]));
            return ((ISidelineService)(this)).BeginTeamTitles_SelectActiveByTeamId(teamId, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the returned title array into a one-element result array.
        /// </summary>
        private object[] OnEndTeamTitles_SelectActiveByTeamId(System.IAsyncResult result) {
            Sideline.Wcf.Data.TeamTitle[] retVal = ((ISidelineService)(this)).EndTeamTitles_SelectActiveByTeamId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds typed title event arguments from the posted InvokeAsyncCompletedEventArgs and
        /// raises the event if anyone listens.
        /// </summary>
        private void OnTeamTitles_SelectActiveByTeamIdCompleted(object state) {
            if ((this.TeamTitles_SelectActiveByTeamIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeamTitles_SelectActiveByTeamIdCompleted(this, new TeamTitles_SelectActiveByTeamIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void TeamTitles_SelectActiveByTeamIdAsync(int teamId) {
            this.TeamTitles_SelectActiveByTeamIdAsync(teamId, null);
        }
        
        /// <summary>
        /// Starts fetching a team's active titles without blocking the caller.
        /// </summary>
        public void TeamTitles_SelectActiveByTeamIdAsync(int teamId, object userState) {
            if ((this.onBeginTeamTitles_SelectActiveByTeamIdDelegate == null)) {
                this.onBeginTeamTitles_SelectActiveByTeamIdDelegate = new System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate(this.OnBeginTeamTitles_SelectActiveByTeamId);
            }
            if ((this.onEndTeamTitles_SelectActiveByTeamIdDelegate == null)) {
                this.onEndTeamTitles_SelectActiveByTeamIdDelegate = new System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate(this.OnEndTeamTitles_SelectActiveByTeamId);
            }
            if ((this.onTeamTitles_SelectActiveByTeamIdCompletedDelegate == null)) {
                this.onTeamTitles_SelectActiveByTeamIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeamTitles_SelectActiveByTeamIdCompleted);
            }
            // Slot 0 of this array must stay the team id, as
            // OnBeginTeamTitles_SelectActiveByTeamId reads it from there.
            base.InvokeAsync(this.onBeginTeamTitles_SelectActiveByTeamIdDelegate, new object[] {
                        teamId}, this.onEndTeamTitles_SelectActiveByTeamIdDelegate, this.onTeamTitles_SelectActiveByTeamIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the request for a school's active events to the channel; this one is keyed by
        /// schoolId rather than teamId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginSchoolEvents_SelectActiveBySchoolId(int schoolId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSchoolEvents_SelectActiveBySchoolId(schoolId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the school event array read from the channel for the given IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sideline.Wcf.Data.SchoolEvent[] ISidelineService.EndSchoolEvents_SelectActiveBySchoolId(System.IAsyncResult result) {
            return base.Channel.EndSchoolEvents_SelectActiveBySchoolId(result);
        }
        
        /// <summary>
        /// Reads schoolId from slot 0 of the argument array and starts the event call.
        /// </summary>
        private System.IAsyncResult OnBeginSchoolEvents_SelectActiveBySchoolId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int schoolId = ((int)(inValues[0]));
            return ((ISidelineService)(this)).BeginSchoolEvents_SelectActiveBySchoolId(schoolId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the event array as the only element of the result array.
        /// </summary>
        private object[] OnEndSchoolEvents_SelectActiveBySchoolId(System.IAsyncResult result) {
            Sideline.Wcf.Data.SchoolEvent[] retVal = ((ISidelineService)(this)).EndSchoolEvents_SelectActiveBySchoolId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SchoolEvents_SelectActiveBySchoolIdCompleted when a handler is attached;
        /// otherwise the reply is discarded.
        /// </summary>
        private void OnSchoolEvents_SelectActiveBySchoolIdCompleted(object state) {
            if ((this.SchoolEvents_SelectActiveBySchoolIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
                this.SchoolEvents_SelectActiveBySchoolIdCompleted(this, new SchoolEvents_SelectActiveBySchoolIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void SchoolEvents_SelectActiveBySchoolIdAsync(int schoolId) {
            this.SchoolEvents_SelectActiveBySchoolIdAsync(schoolId, null);
        }
        
        /// <summary>
        /// Begins fetching a school's active events; the outcome arrives through the matching
        /// completed event.
        /// </summary>
        public void SchoolEvents_SelectActiveBySchoolIdAsync(int schoolId, object userState) {
            if ((this.onBeginSchoolEvents_SelectActiveBySchoolIdDelegate == null)) {
                this.onBeginSchoolEvents_SelectActiveBySchoolIdDelegate = new System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate(this.OnBeginSchoolEvents_SelectActiveBySchoolId);
            }
            if ((this.onEndSchoolEvents_SelectActiveBySchoolIdDelegate == null)) {
                this.onEndSchoolEvents_SelectActiveBySchoolIdDelegate = new System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate(this.OnEndSchoolEvents_SelectActiveBySchoolId);
            }
            if ((this.onSchoolEvents_SelectActiveBySchoolIdCompletedDelegate == null)) {
                this.onSchoolEvents_SelectActiveBySchoolIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSchoolEvents_SelectActiveBySchoolIdCompleted);
            }
            // The school id goes into slot 0, the only slot the begin helper reads.
            base.InvokeAsync(this.onBeginSchoolEvents_SelectActiveBySchoolIdDelegate, new object[] {
                        schoolId}, this.onEndSchoolEvents_SelectActiveBySchoolIdDelegate, this.onSchoolEvents_SelectActiveBySchoolIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the date, school id and time zone identifier string to the channel unchanged;
        /// no conversion of eventDate happens on this side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginSchoolEvents_SelectActiveByDateAndSchoolId(System.DateTime eventDate, int schoolId, string timeZoneIdString, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSchoolEvents_SelectActiveByDateAndSchoolId(eventDate, schoolId, timeZoneIdString, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the school events for the date-filtered request from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sideline.Wcf.Data.SchoolEvent[] ISidelineService.EndSchoolEvents_SelectActiveByDateAndSchoolId(System.IAsyncResult result) {
            return base.Channel.EndSchoolEvents_SelectActiveByDateAndSchoolId(result);
        }
        
        /// <summary>
        /// Unpacks three values of different types by position: slot 0 as DateTime, slot 1 as int
        /// and slot 2 as string. They must match the order used in
        /// SchoolEvents_SelectActiveByDateAndSchoolIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSchoolEvents_SelectActiveByDateAndSchoolId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing to DateTime throws InvalidCastException if slot 0 holds anything else, so a
            // reordering of the packed array fails here rather than sending a wrong request.
            System.DateTime eventDate = ((System.DateTime)(inValues[0]));
            int schoolId = ((int)(inValues[1]));
            // A reference cast, so a null timeZoneIdString passes through unchanged to the Begin
            // call.
            string timeZoneIdString = ((string)(inValues[2]));
            return ((ISidelineService)(this)).BeginSchoolEvents_SelectActiveByDateAndSchoolId(eventDate, schoolId, timeZoneIdString, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the returned event array as the single result element.
        /// </summary>
        private object[] OnEndSchoolEvents_SelectActiveByDateAndSchoolId(System.IAsyncResult result) {
            Sideline.Wcf.Data.SchoolEvent[] retVal = ((ISidelineService)(this)).EndSchoolEvents_SelectActiveByDateAndSchoolId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds typed event arguments for the date-filtered events and raises the event if
        /// subscribed.
        /// </summary>
        private void OnSchoolEvents_SelectActiveByDateAndSchoolIdCompleted(object state) {
            if ((this.SchoolEvents_SelectActiveByDateAndSchoolIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
                this.SchoolEvents_SelectActiveByDateAndSchoolIdCompleted(this, new SchoolEvents_SelectActiveByDateAndSchoolIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void SchoolEvents_SelectActiveByDateAndSchoolIdAsync(System.DateTime eventDate, int schoolId, string timeZoneIdString) {
            this.SchoolEvents_SelectActiveByDateAndSchoolIdAsync(eventDate, schoolId, timeZoneIdString, null);
        }
        
        /// <summary>
        /// Starts the date-and-school event query; all three arguments are stored in one array and
        /// unpacked later by OnBeginSchoolEvents_SelectActiveByDateAndSchoolId.
        /// </summary>
        public void SchoolEvents_SelectActiveByDateAndSchoolIdAsync(System.DateTime eventDate, int schoolId, string timeZoneIdString, object userState) {
            if ((this.onBeginSchoolEvents_SelectActiveByDateAndSchoolIdDelegate == null)) {
                this.onBeginSchoolEvents_SelectActiveByDateAndSchoolIdDelegate = new System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate(this.OnBeginSchoolEvents_SelectActiveByDateAndSchoolId);
            }
            if ((this.onEndSchoolEvents_SelectActiveByDateAndSchoolIdDelegate == null)) {
                this.onEndSchoolEvents_SelectActiveByDateAndSchoolIdDelegate = new System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate(this.OnEndSchoolEvents_SelectActiveByDateAndSchoolId);
            }
            if ((this.onSchoolEvents_SelectActiveByDateAndSchoolIdCompletedDelegate == null)) {
                this.onSchoolEvents_SelectActiveByDateAndSchoolIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSchoolEvents_SelectActiveByDateAndSchoolIdCompleted);
            }
            // The packing order eventDate, schoolId, timeZoneIdString defines slots 0, 1 and 2 for
            // the begin helper.
            base.InvokeAsync(this.onBeginSchoolEvents_SelectActiveByDateAndSchoolIdDelegate, new object[] {
                        eventDate,
                        schoolId,
                        timeZoneIdString}, this.onEndSchoolEvents_SelectActiveByDateAndSchoolIdDelegate, this.onSchoolEvents_SelectActiveByDateAndSchoolIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the request for a school's active sponsors to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginSchoolSponsors_SelectActiveBySchoolId(int schoolId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSchoolSponsors_SelectActiveBySchoolId(schoolId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the sponsor array from the channel for the matching IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sideline.Wcf.Data.SchoolSponsor[] ISidelineService.EndSchoolSponsors_SelectActiveBySchoolId(System.IAsyncResult result) {
            return base.Channel.EndSchoolSponsors_SelectActiveBySchoolId(result);
        }
        
        /// <summary>
        /// Reads schoolId back from slot 0 and starts the sponsor call via the interface.
        /// </summary>
        private System.IAsyncResult OnBeginSchoolSponsors_SelectActiveBySchoolId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int schoolId = ((int)(inValues[0]));
            return ((ISidelineService)(this)).BeginSchoolSponsors_SelectActiveBySchoolId(schoolId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the sponsor array in a one-element result array.
        /// </summary>
        private object[] OnEndSchoolSponsors_SelectActiveBySchoolId(System.IAsyncResult result) {
            Sideline.Wcf.Data.SchoolSponsor[] retVal = ((ISidelineService)(this)).EndSchoolSponsors_SelectActiveBySchoolId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SchoolSponsors_SelectActiveBySchoolIdCompleted with this call's results, error,
        /// cancelled flag and user state.
        /// </summary>
        private void OnSchoolSponsors_SelectActiveBySchoolIdCompleted(object state) {
            if ((this.SchoolSponsors_SelectActiveBySchoolIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
                this.SchoolSponsors_SelectActiveBySchoolIdCompleted(this, new SchoolSponsors_SelectActiveBySchoolIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload supplying null as userState.
        /// </summary>
        public void SchoolSponsors_SelectActiveBySchoolIdAsync(int schoolId) {
            this.SchoolSponsors_SelectActiveBySchoolIdAsync(schoolId, null);
        }
        
        /// <summary>
        /// Starts fetching a school's active sponsors without blocking.
        /// </summary>
        public void SchoolSponsors_SelectActiveBySchoolIdAsync(int schoolId, object userState) {
            if ((this.onBeginSchoolSponsors_SelectActiveBySchoolIdDelegate == null)) {
                this.onBeginSchoolSponsors_SelectActiveBySchoolIdDelegate = new System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate(this.OnBeginSchoolSponsors_SelectActiveBySchoolId);
            }
            if ((this.onEndSchoolSponsors_SelectActiveBySchoolIdDelegate == null)) {
                this.onEndSchoolSponsors_SelectActiveBySchoolIdDelegate = new System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate(this.OnEndSchoolSponsors_SelectActiveBySchoolId);
            }
            if ((this.onSchoolSponsors_SelectActiveBySchoolIdCompletedDelegate == null)) {
                this.onSchoolSponsors_SelectActiveBySchoolIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSchoolSponsors_SelectActiveBySchoolIdCompleted);
            }
            // The school id occupies slot 0, as the begin helper expects.
            base.InvokeAsync(this.onBeginSchoolSponsors_SelectActiveBySchoolIdDelegate, new object[] {
                        schoolId}, this.onEndSchoolSponsors_SelectActiveBySchoolIdDelegate, this.onSchoolSponsors_SelectActiveBySchoolIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the registration object to the channel to be saved; the call returns an
        /// iOSDeviceRegistration rather than void.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginIOsDeviceRegistration_Save(Sideline.Wcf.Data.iOSDeviceRegistration registration, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIOsDeviceRegistration_Save(registration, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the registration object sent back by the service for this save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sideline.Wcf.Data.iOSDeviceRegistration ISidelineService.EndIOsDeviceRegistration_Save(System.IAsyncResult result) {
            return base.Channel.EndIOsDeviceRegistration_Save(result);
        }
        
        /// <summary>
        /// Casts slot 0 back to the registration type. A null registration passes the cast
        /// unchanged, while an object of another type throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginIOsDeviceRegistration_Save(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Sideline.Wcf.Data.iOSDeviceRegistration registration = ((Sideline.Wcf.Data.iOSDeviceRegistration)(inValues[0]));
            return ((ISidelineService)(this)).BeginIOsDeviceRegistration_Save(registration, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned registration as the single result element for the completed event.
        /// </summary>
        private object[] OnEndIOsDeviceRegistration_Save(System.IAsyncResult result) {
            Sideline.Wcf.Data.iOSDeviceRegistration retVal = ((ISidelineService)(this)).EndIOsDeviceRegistration_Save(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises IOsDeviceRegistration_SaveCompleted only when a handler is attached, passing the
        /// reply, error, cancelled flag and user state.
        /// </summary>
        private void OnIOsDeviceRegistration_SaveCompleted(object state) {
            if ((this.IOsDeviceRegistration_SaveCompleted != null)) {
                System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
                this.IOsDeviceRegistration_SaveCompleted(this, new IOsDeviceRegistration_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void IOsDeviceRegistration_SaveAsync(Sideline.Wcf.Data.iOSDeviceRegistration registration) {
            this.IOsDeviceRegistration_SaveAsync(registration, null);
        }
        
        /// <summary>
        /// Starts saving a device registration without blocking; the saved object or error comes
        /// back through the completed event.
        /// </summary>
        public void IOsDeviceRegistration_SaveAsync(Sideline.Wcf.Data.iOSDeviceRegistration registration, object userState) {
            if ((this.onBeginIOsDeviceRegistration_SaveDelegate == null)) {
                this.onBeginIOsDeviceRegistration_SaveDelegate = new System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate(this.OnBeginIOsDeviceRegistration_Save);
            }
            if ((this.onEndIOsDeviceRegistration_SaveDelegate == null)) {
                this.onEndIOsDeviceRegistration_SaveDelegate = new System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate(this.OnEndIOsDeviceRegistration_Save);
            }
            if ((this.onIOsDeviceRegistration_SaveCompletedDelegate == null)) {
                this.onIOsDeviceRegistration_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIOsDeviceRegistration_SaveCompleted);
            }
            // The registration object itself is placed in slot 0.
            base.InvokeAsync(this.onBeginIOsDeviceRegistration_SaveDelegate, new object[] {
                        registration}, this.onEndIOsDeviceRegistration_SaveDelegate, this.onIOsDeviceRegistration_SaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no request data; only the callback and state are forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginDeviceRegistrationTypes_SelectActive(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeviceRegistrationTypes_SelectActive(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array of active registration types from the channel for this IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sideline.Wcf.Data.DeviceRegistrationType[] ISidelineService.EndDeviceRegistrationTypes_SelectActive(System.IAsyncResult result) {
            return base.Channel.EndDeviceRegistrationTypes_SelectActive(result);
        }
        
        /// <summary>
        /// The argument array is ignored because this operation has no inputs; InvokeAsync still
        /// supplies one to match the BeginOperationDelegate signature.
        /// </summary>
        private System.IAsyncResult OnBeginDeviceRegistrationTypes_SelectActive(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ISidelineService)(this)).BeginDeviceRegistrationTypes_SelectActive(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the registration type array as the single result element.
        /// </summary>
        private object[] OnEndDeviceRegistrationTypes_SelectActive(System.IAsyncResult result) {
            Sideline.Wcf.Data.DeviceRegistrationType[] retVal = ((ISidelineService)(this)).EndDeviceRegistrationTypes_SelectActive(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the posted state into typed registration-type event arguments and raises the
        /// event when subscribed.
        /// </summary>
        private void OnDeviceRegistrationTypes_SelectActiveCompleted(object state) {
            if ((this.DeviceRegistrationTypes_SelectActiveCompleted != null)) {
                System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeviceRegistrationTypes_SelectActiveCompleted(this, new DeviceRegistrationTypes_SelectActiveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
